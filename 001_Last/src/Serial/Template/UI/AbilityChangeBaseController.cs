/*
 * An abstract base for an ability-change menu screen, driven by a small state machine whose state
 * handlers are left to subclasses. Initialized builds the machine, registers every State with its
 * init and update hooks, and loads two ability lists for the character at targetIndex in targets.
 * Callers request a transition by setting nextState. UpdateStateMachine then refreshes the list
 * the new state needs and queues the switch for the next frame. Helpers bind an InfiniteScrollView
 * to those lists, place a focus marker over the cursor's row, build description text and cycle
 * through the characters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.UI;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Systems;
using Last.UI;

namespace Serial.Template.UI
{
    public abstract partial class AbilityChangeBaseController : MonoBehaviour
    {
        /// <summary>
        /// The screen states; None doubles as "no transition pending" in nextState.
        /// </summary>
        public enum State
        {
            None = 0,
            SelectCommand,
            SelectList,
            Changed,
            ConfirmPopup,
        }
        #region property
        /// <summary>
        /// Pending transition request, consumed and reset to None by UpdateStateMachine.
        /// </summary>
        public State    nextState       { get; set; } = State.None;
        public StateMachine<State>  stateMachine    { get; set; } = null;
        public Action<int>  onSelected      { get; set; } = null;
        public Action<int>  onSelect        { get; set; } = null;            // 選択のみ
        public System.Action       onCancel        { get; set; } = null;
        public Action<int>  onChange        { get; set; } = null;            // 装備変更
        /// <summary>
        /// Index into targets; SetNextPlayer and SetPrevPlayer keep it wrapped into range.
        /// </summary>
        public int  targetIndex     { get; set; } = 0;
        public Il2CppSystem.Collections.Generic.List<OwnedCharacterData> targets         { get; set; } = null;

        /// <summary>
        /// Abilities in the current job's slots, rebuilt on every transition into SelectCommand.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData> currentEquips { get; set; } = null;

        // 対象の装備スキル一覧
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AbilityEquipData> allEquips { get; set; } = null;

        public MenuCommandId    callerCommandId { get; set; } = MenuCommandId.Status;
        #endregion

        #region 初期化
        /// <summary>
        /// targets and targetIndex must already be set, since both list loads index targets; the
        /// machine must exist before CreateState registers states on it.
        /// </summary>
        protected void Initialized()
        {
            stateMachine = new StateMachine<State>(this);
            CreateState();
            currentEquips = GetCurrentAbility(GetTargetCharacterData());
            allEquips = GetAllAbility(GetTargetCharacterData());
        }

        #endregion

        #region update
        /// <summary>
        /// A transition request is handled once: the data is refreshed before the switch is queued,
        /// so the new state's init reads fresh arrays. Example: nextState = SelectList rebuilds
        /// allEquips, queues SelectList and clears the request, so the next call does nothing.
        /// </summary>
        public void UpdateStateMachine()
        {
            if(nextState != State.None)
            {
                if(nextState == State.SelectList)
                {
                    allEquips = GetAllAbility(GetTargetCharacterData());
                }
                else if(nextState == State.SelectCommand)
                {
                    currentEquips = GetCurrentAbility(GetTargetCharacterData());
                }

                stateMachine.SetStateAsyncOnNextFrame(nextState);
                nextState = State.None;
            }
        }

        public abstract void UpdateTargetCharacter(OwnedCharacterData characterData);

        public abstract void UpdateContent(GameObject obj, AbilityEquipData data);

        /// <summary>
        /// Each item the view initializes is routed to the subclass's UpdateContent along with its
        /// game object.
        /// </summary>
        protected void UpdateList(InfiniteScrollView view, Il2CppSystem.Collections.Generic.IEnumerable<AbilityEquipData> dataList)
        {
            view.onSetPositionNew += SetScrollPostion;
            view.onInitItem += (data, go) => UpdateContent(go, data);
            view.UpdateData(dataList);
        }

        /// <summary>
        /// Index -1 shows the default object and hides the marker. Any other index moves the focus
        /// marker onto the default object's child at that index, so defaultObj needs more children
        /// than the highest index. The position is read before defaultObj is hidden.
        /// </summary>
        protected void SetCursor(GameObject defaultObj, GameObject focusObj, Last.UI.Cursor targetCursor)
        {
            targetCursor.onMove = (cursor) =>
            {
                if(cursor.Index == -1)
                {
                    defaultObj.SetActive(true);
                    focusObj.SetActive(false);
                }
                else
                {
                    SetContetnFocus(cursor.Index, true);
                    focusObj.SetActive(true);
                    focusObj.transform.position = defaultObj.transform.GetChild(cursor.Index).transform.position;
                    defaultObj.SetActive(false);
                }
            };
        }

        /// <summary>
        /// Coroutine that defers the action until the current frame has rendered; a null action is
        /// skipped.
        /// </summary>
        protected IEnumerator WaitEndFrame(System.Action action)
        {
            yield return new WaitForEndOfFrame();

            action?.Invoke();
        }

        /// <summary>
        /// Uses the first item under the view's content root as the cursor source, so the list must
        /// already hold at least one item.
        /// </summary>
        protected void UpdateCursor(InfiniteScrollView targetView, Last.UI.Cursor targetCursor)
        {
            targetCursor.SetSource(targetView.contentRoot.transform.GetChild(0).gameObject);
        }

        protected void UpdateDescriptionText(Text text, string value)
        {
            text.text = value;
        }
        #endregion

        #region get
        protected OwnedCharacterData GetTargetCharacterData()
        {
            return targets[targetIndex];
        }

        /// <summary>
        /// Reads slot ids from currentJob.Content in order, and 0 marks an empty slot. Example:
        /// slots [5, 0, 7] give two entries, for 5 and 7.
        /// </summary>
        protected Il2CppReferenceArray<AbilityEquipData> GetCurrentAbility(OwnedCharacterData targetData)
        {
            var abilityDataList = new List<AbilityEquipData>();

            // 登録しているアビをAbilityEquipDataに変換して格納
            for(var i = 0; i < targetData.currentJob.Content.Length; ++i)
            {
                var id = targetData.currentJob.Content[i];

                if(id == 0)
                    continue;

                var ab = GetFixedAbilityEquipData(id);

                abilityDataList.Add(ab);
            }

            return new Il2CppReferenceArray<AbilityEquipData>(abilityDataList.ToArray());
        }

        /// <summary>
        /// Joins the equipped abilities, then the master entries for the selected job or for JobId
        /// 0. Null entries are dropped, ContentIds are de-duplicated in first-seen order, and each
        /// is rebuilt via GetFixedAbilityEquipData. Example: equipped [5, 7] and equipable [7, 9]
        /// give 5, 7, 9.
        /// </summary>
        protected Il2CppReferenceArray<AbilityEquipData> GetAllAbility(OwnedCharacterData targetData)
        {
            // マスターテーブルを取得
            var master = MasterManager.Instance;
            // 装備可能スキルリスト
            var equipableList = new List<AbilityEquipData>();

            // 必要スキルの追加
            foreach(var content in master.equipableSkills)
            {
                if(targetData.selectedJob.JobId == content.JobId || content.JobId == 0)
                {
                    var contetId = content.ConvertedContentValue;
                    var data = CreateAbilityData(contetId, content, true, false);

                    equipableList.Add(data);
                }
            }

            // 装備しているアビリティと装備可能アビリティ
            var reads = new List<Il2CppReferenceArray<AbilityEquipData>>()
            {
                GetCurrentAbility(targetData), new Il2CppReferenceArray<AbilityEquipData>(equipableList.ToArray())
            };

            // 一つの一覧にまとめる
            var allEquips = new List<AbilityEquipData>();
            foreach(var read in reads)
            {
                for(var i = 0; i < read.Length; ++i)
                {
                    var v = read[i];

                    if(v == null)
                        continue;

                    allEquips.Add(v);
                }
            }

            // 重複を除く
            var contetIds = allEquips.Select(v => v.ContentId).Distinct();

            var result = contetIds
            .Select(v => GetFixedAbilityEquipData(v))
            .ToArray();

            return new Il2CppReferenceArray<AbilityEquipData>(result);
        }
        #endregion

        #region 表記更新
        protected string GetDescriptionMessaget(AbilityEquipData target)
        {
            string text = "";
            // Message ids run from ContentId * 100 to that value + 4, e.g. ContentId 12 reads 1200
            // to 1204; lines are joined with CRLF and the loop stops at the first lookup that
            // returns "-1", which adds neither a separator nor the marker.
            int messageId = target.ContentId * 100;

            for(int i = 0; i < 5; i++)
            {
                string descriptionText = ParseDescriptionText(messageId + i, 0);
                if(descriptionText == "-1")
                    break;

                // Adds the separator only when i is above 0, so the first line gets no leading
                // CRLF.
                text += messageId + i != messageId ? "\r\n" : "";
                text += descriptionText;
            }

            return text;
        }

        /// <summary>
        /// Steps forward with wraparound, so with three targets index 2 becomes 0. The second check
        /// pulls a negative index to the last entry. The subclass is then told which character is
        /// now shown.
        /// </summary>
        protected virtual void SetNextPlayer()
        {
            // 次キャラ
            targetIndex += 1;
            if(targetIndex >= targets.Count)
            {
                targetIndex = 0;
            }

            if(targetIndex < 0)
            {
                targetIndex = targets.Count - 1;
            }

            var characterData = targets[targetIndex];
            UpdateTargetCharacter(characterData);
        }

        /// <summary>
        /// Mirror of SetNextPlayer: index 0 wraps to the last entry. targets must be non-empty, or
        /// the final index is -1.
        /// </summary>
        protected virtual void SetPrevPlayer()
        {
            // 前キャラ
            targetIndex -= 1;

            if(targetIndex < 0)
            {
                targetIndex = targets.Count - 1;
            }

            if(targetIndex >= targets.Count)
            {
                targetIndex = 0;
            }

            var characterData = targets[targetIndex];
            UpdateTargetCharacter(characterData);
        }

        #endregion

        #region init
        /// <summary>
        /// None gets only an init hook. The other four states get init and update hooks from the
        /// abstract members below.
        /// </summary>
        void CreateState()
        {
            stateMachine.AddState(State.None, NoneInit, null);
            stateMachine.AddState(State.SelectCommand, SelectCommandInit, SelectCommandUpdate);
            stateMachine.AddState(State.SelectList, SelectListInit, SelectListUpdate, null);
            stateMachine.AddState(State.Changed, ChangedInit, ChangedUpdate, null);
            stateMachine.AddState(State.ConfirmPopup, ConfirmPopupInit, ConfirmPopupUpdate, null);
        }

        /// <summary>
        /// Subclass hooks the machine calls on entering each state; the Update variants below run
        /// while it stays there.
        /// </summary>
        public abstract void NoneInit();
        public abstract void SelectCommandInit();
        public abstract void SelectListInit();
        public abstract void ChangedInit();
        public abstract void ConfirmPopupInit();

        public abstract void SelectCommandUpdate();
        public abstract void SelectListUpdate();
        public abstract void ChangedUpdate();
        public abstract void ConfirmPopupUpdate();

        #endregion
    }
}
