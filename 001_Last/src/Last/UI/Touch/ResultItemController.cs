/*
 * Shows a list of dropped items and reports when the whole list has opened. Show fills the entries
 * through SetList, keeps the completion callback, builds a fresh state machine and asks for the
 * ShowList state. The state machine only exists after Show, so UpdateController must not run
 * before it. ShowListInit opens the entries one after another and passes completion back through
 * onComplite.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Last.Data;
using Last.Systems;
using Last.UI;

namespace Last.UI.Touch
{
    public partial class ResultItemController : MonoBehaviour
    {
        /// <summary>State.</summary>
        public enum State
        {
            None,

            /// <summary>リスト表示</summary>
            ShowList,
        }

        /// <summary>表示物</summary>
        public ResultItemView view;

        /// <summary>項目リスト</summary>
        public List<ItemListContentController> itemContentList;

        /// <summary>終了通知</summary>
        public Action onClick;

        /// <summary>完了通知</summary>
        public Action onComplite;

        /// <summary>ステートマシン.</summary>
        public StateMachine<State> stateMachine;

        /// <summary>次のステート</summary>
        public State nextState;

        /// <summary>初期化.</summary>
        public void Initialize()
        {
            // Only resets the requested state; the state machine itself is built later, in Show.
            this.nextState = State.None;
        }

        /// <summary>コントローラー処理更新.</summary>
        public void UpdateController()
        {
            this.stateMachine.Update();
        }

        /// <summary>表示する.</summary>
        public void Show(List<DropItemData> list, Action onComplite)
        {
            this.SetList (list);
            this.onComplite = onComplite;
            // A new machine is built on every Show, so repeated calls do not reuse the states of
            // an earlier one.
            this.CreateState ();
            this.SetNextState (State.ShowList);
        }

        public void OnClick()
        {
            // Show does not assign onClick, so the owner has to set it before clicks arrive.
            this.onClick ();
        }

        /// <summary>リストを設定する.</summary>
        private void SetList (List<DropItemData> list)
        {
            // Needs list.Count no larger than itemContentList.Count. For example, with 3 items and
            // 5 entries, entries 0 to 2 get data, and entries 3 and 4 keep whatever they held
            // before.
            for(int i=0; i<list.Count; ++i)
            {
                this.itemContentList [i].SetData (list [i]);
            }

            this.view.ItemContentOffController ();
            // Only the first list.Count entries are switched on here, after the view call on the
            // whole set.
            for (int i = 0; i < list.Count; ++i)
            {
                this.itemContentList [i].SetActive (true);
            }
        }

        /// <summary>ステートマシンを作る.</summary>
        private void CreateState()
        {
            // ステートマシンを作成.
            this.stateMachine = new StateMachine<State>();
            this.stateMachine.Add(State.None, NonInit);
            this.stateMachine.Add(State.ShowList, ShowListInit, ShowListUpdate, ShowListExit);
        }

        /// <summary>非初期化.</summary>
        private void NonInit()
        {
        }

        /// <summary>一覧表示初期化.</summary>
        private void ShowListInit()
        {
            this.view.ShowList ();
            this.view.ItemContentOnController ();
            for(int i=0; i<this.itemContentList.Count; ++i)
            {
                // The lambdas below need their own copy of i; the loop variable keeps changing
                // after they are created.
                int index = i;
                // Only the last entry reports to onComplite: it opens last and so finishes last,
                // and the caller is told once, when the whole list has opened.
                this.itemContentList [i].onComplete = () => {
                    if (index == this.itemContentList.Count - 1) this.onComplite ();
                };

                UIUtility.WaitCall(0.1f, i, () => {
                    this.itemContentList [index].Open (this.view.duration);
                });
            }
        }

        /// <summary>一覧表示進行.</summary>
        private void ShowListUpdate()
        {
        }

        /// <summary>一覧表示終了.</summary>
        private void ShowListExit()
        {
        }
    }
}
