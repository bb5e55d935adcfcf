/*
 * Drives a touch list for choosing who receives an ability: it builds one row per party member up
 * to MaxPartyCount, shows HP and MP gauges, and marks choices with one single-target cursor or
 * with per-row all-target cursors. Show stores the caster, ability and targets, builds a fresh
 * StateMachine with Single and All states, and calls UpdateView, which rebuilds the rows and
 * enters nextState. Rows, allSelectCursor and targetSelectList share one index order. Recoveries
 * accept a living member below full HP or MP; other skill types accept HP above zero. UseAction
 * turns the choice into SelectedData and raises OnClickAction.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Cysharp.Threading.Tasks;
using System;
using Last.Data.User;
using Last.Systems;
using Last.Data.Master;
using Last.UI;
using Last.UI.Touch;
using Last;
using Last.Management;
using Cursor = Last.UI.Cursor;

using Serial.FF5.UI.Touch;
using Last.UI.KeyInput;

namespace Serial.FF5.UI.Touch
{
    public partial class AbilityUseContentListController : MonoBehaviour
    {
        /// <summary>
        /// Single and All are registered in CreateState; None marks the list as finished, which
        /// AllExit sets and UpdateView and UseAction check.
        /// </summary>
        public enum State {
            None,
            Single,
            All,
        }

        /// <summary>
        /// Upper bound on rows built; CreateTargetList stops here even when the target list holds
        /// more members, and the range in Initialize subtracts from it.
        /// </summary>
        public int MaxPartyCount = 4;

        /// <summary>
        /// 閉じる動作
        /// </summary>
        public System.Action OnClickCancel;
        /// <summary>
        /// キャラクターを選択(All不可)
        /// </summary>
        public System.Action OnClickTarget;
        /// <summary>
        /// 全体を選択
        /// </summary>
        public System.Action OnClickAll;
        /// <summary>
        /// 使用動作
        /// </summary>
        public System.Action OnClickAction;

        public System.Action OnUseComplete;

        /// <summary>
        /// Created anew by each Show call; the init callbacks of Single and All set cursor
        /// visibility.
        /// </summary>
        public StateMachine<State> stateMachine;

        /// <summary>
        /// State entered by the next UpdateView; Show sets Single, AllExit sets None, and UseAction
        /// reports nothing while it is None.
        /// </summary>
        public State nextState;

        public OwnedCharacterData targetCharacter;

        public OwnedAbility targetAbility;

        public AbilityUseContentListView view;

        public HorizontalLayoutGroup layoutGroup;

        public IconTextView icontextView;

        public Text discriptionText;

        /// <summary>
        /// Written by UseAction just before OnClickAction is raised, so a handler there reads the
        /// current choice.
        /// </summary>
        public List<OwnedCharacterData> SelectedData { get; private set; }

        Action<OwnedCharacterData> onClickContent;

        /// <summary>
        /// Rows built by CreateTargetList in target order; contentList[i] shows
        /// targetSelectList[i].
        /// </summary>
        List<ItemTargetSelectContentController> contentList = new List<ItemTargetSelectContentController>();

        List<OwnedCharacterData> targetSelectList = new List<OwnedCharacterData>();

        Cursor selectCursor;

        /// <summary>
        /// All-target cursors, one added per row built; OnClickContent and SetEnableCursor index
        /// them by target position.
        /// </summary>
        List<Cursor> allSelectCursor = new List<Cursor>();

        System.Action onAllButton = null;

        bool isPlayAnimation = false;

        Dictionary<int, Coroutine> playAnimeColutineDic = new Dictionary<int, Coroutine>();

        /// <summary>The acting character's place in the target list (-1 when it is not in it).</summary>
        int CurrentIndex => targetSelectList.IndexOf(targetCharacter);


        /// <summary>
        /// Builds a header row with the ability name, then a row per target with gauges, then a
        /// second set of rows carrying all-target cursors, and finally hides the all button and
        /// applies the ability through SetAbilityData, which runs UpdateView. It reads
        /// targetAbility and targetSelectList, so both must be set before the call.
        /// </summary>
        public void Initialize()
        {
            {
            var template = view.targets[0];
            var target = Instantiate(template, view.contentParent.transform);
            target.id = 0;
            target.gameObject.SetActive(true);
            target.view.nameText.text = MessageManager.Instance.GetMessage(targetAbility.MesIdName);

            // A hidden copy of the cursor template is centred on the row's cursor parent.
            var cursor = Instantiate(view.cursor.gameObject, target.view.cursorParent.transform);
            cursor.transform.localPosition = Vector3.zero;
            cursor.SetActive(false);

            var cursorRoot = Instantiate(view.cursorRoot.gameObject, target.selectCursorRoot.transform);
            cursorRoot.SetActive(false);
            selectCursor = cursorRoot.GetComponent<Cursor>();
            }
            {
            var template = view.targets[0];
            foreach (var item in targetSelectList.Select((v, i) => new { data = v, id = i + 1 }).ToList())
            {
                var target = Instantiate(template, view.contentParent.transform);
                target.id = item.id;
                target.gameObject.SetActive(true);
                target.gameObject.name = $"{item.id}:{item.data.Name}";
                target.view.nameText.text = item.data.Name;

                var cursor = Instantiate(view.cursor.gameObject, target.view.cursorParent.transform);
                cursor.transform.localPosition = Vector3.zero;
                cursor.SetActive(false);

                // A gauge is shown only for a positive value, so a member at 0 HP gets no HP
                // gauge, and likewise for MP.
                if (0 < item.data.Parameter.currentHP)
                {
                    target.hp.gameObject.SetActive(true);
                    target.hp.current = item.data.Parameter.currentHP;
                    target.hp.max = item.data.Parameter.ConfirmedMaxHp();
                    target.hp.Apply();
                }
                else
                {
                    target.hp.gameObject.SetActive(false);
                }

                if (0 < item.data.Parameter.currentMP)
                {
                    target.mp.gameObject.SetActive(true);
                    target.mp.current = item.data.Parameter.currentMP;
                    target.mp.max = item.data.Parameter.ConfirmedMaxMp();
                    target.mp.Apply();
                }
                else
                {
                    target.mp.gameObject.SetActive(false);
                }
            }
            }
            {
            var template = view.targets[0];
            // content is true only for positions after the acting character and below
            // MaxPartyCount. With MaxPartyCount 4 and CurrentIndex 1, Range(2, 2) yields {2, 3},
            // so positions 2 and 3 are shown; with CurrentIndex -1 it is Range(0, 4) and positions
            // 0 to 3 are shown. Enumerable.Range throws when CurrentIndex + 1 exceeds
            // MaxPartyCount, since the count goes negative.
            foreach (var item in targetSelectList.Select((v, i) => new
                {
                    data = v,
                    id = i + 1,
                    content = Enumerable.Range(CurrentIndex + 1, MaxPartyCount - ( CurrentIndex + 1 ) ).Contains(targetSelectList.IndexOf(v)),
                }).ToList())
            {
                var target = Instantiate(template, view.contentParent.transform);
                target.id = item.id;
                target.gameObject.SetActive(item.content);
                target.gameObject.name = $"{item.id}:{item.data.Name}";
                target.view.nameText.text = item.data.Name;

                var cursorRoot = Instantiate(view.cursorRoot.gameObject, target.selectCursorRoot.transform);
                cursorRoot.SetActive(false);
                allSelectCursor.Add(cursorRoot.GetComponent<Cursor>());
            }
            }
            InitializeAllbutton();
            SetAbilityData(targetAbility);
        }
        public void Close()
        {
        }

        /// <summary>
        /// Shows each row only if its member can receive the ability, then refreshes both gauges.
        /// With a caster set but no ability every row is shown. Example: for an HP recovery, a
        /// member at 120/300 HP is shown, while one at 300/300 or at 0 is hidden. contentList[i] is
        /// read for every target, so targets must not outnumber the rows built. isInit also hides
        /// every all-target cursor.
        /// </summary>
        public void SetUseAbilityActive(bool isInit)
        {
            if (!ReferenceEquals(targetCharacter, null) && ReferenceEquals(targetAbility, null))
            {
                for (int i = 0; i < targetSelectList.Count; i++)
                {
                    contentList[i].SetActive(true);
                    contentList[i].hp.Apply();
                    contentList[i].mp.Apply();
                }
                if (isInit)
                {
                    allSelectCursor.ForEach(v => v.SetActive(false));
                }
                return;
            }
            for (int i = 0; i < targetSelectList.Count; i++)
            {
                switch (targetAbility.Ability.CammandSkillType)
                {
                    case CammandSkillType.HP持続回復:
                    case CammandSkillType.HP回復:
                        contentList[i].SetActive(0 < targetSelectList[i].Parameter.currentHP && targetSelectList[i].Parameter.currentHP < targetSelectList[i].Parameter.ConfirmedMaxHp());
                        break;                
                    case CammandSkillType.MP持続回復:
                    case CammandSkillType.MP回復:
                        contentList[i].SetActive(0 < targetSelectList[i].Parameter.currentMP && targetSelectList[i].Parameter.currentMP < targetSelectList[i].Parameter.ConfirmedMaxMp());
                        break;
                    default:
                        contentList[i].SetActive(0 < targetSelectList[i].Parameter.currentHP);
                        break;
                }
                contentList[i].hp.Apply();
                contentList[i].mp.Apply();
            }
            if (isInit)
            {
                allSelectCursor.ForEach(v => v.SetActive(false));
            }
        }

        /// <summary>
        /// Resets row visibility to living members only, then sets the all-target cursor roots for
        /// the mode: in all mode a root is shown only at a position that has a target with HP above
        /// zero, in single mode every root is hidden. SingleInit, AllInit and UpdateController call
        /// it.
        /// </summary>
        public void SetEnableCursor(bool isAll)
        {
            for (int i = 0; i < targetSelectList.Count; i++)
            {
                contentList[i].SetActive(0 < targetSelectList[i].Parameter.currentHP);
                contentList[i].hp.Apply();
                contentList[i].mp.Apply();
                if (!isAll)
                {
                    allSelectCursor[i].SetActive(false);
                }
            }
            // One pass per row's all-target cursor (at most MaxPartyCount rows are built).
            for (int i = 0; i < allSelectCursor.Count; i++)
            {
                if(isAll)
                {
                    // The parent is the row's selectCursorRoot, the same object SelectContent
                    // turns on, so hiding it hides the cursor with it.
                    allSelectCursor[i].transform.parent.gameObject.SetActive(i < targetSelectList.Count && targetSelectList[i].Parameter.currentHP > 0);
                    continue;
                }
                allSelectCursor[i].transform.parent.gameObject.SetActive(false);
            }
            
        }

        /// <summary>
        /// Entry point that stores the caster, ability and target list and rebuilds the view in
        /// Single mode. The list is kept by reference, so later changes to targets are seen here.
        /// </summary>
        public void Show(OwnedCharacterData character,OwnedAbility ability, List<OwnedCharacterData> targets)
        {
            targetCharacter = character;
            targetAbility = ability;
            targetSelectList = targets;
            // Replacing the machine drops any state from an earlier Show before CreateState
            // registers the states again.
            stateMachine = new StateMachine<State>(this);
            CreateState();
            // The single selection cursor, as Initialize makes it; a tap moves it onto a row.
            selectCursor = Instantiate(view.cursorRoot).GetComponent<Cursor>();
            selectCursor.SetActive(false);
            // UpdateView enters this state, whose SingleInit hides the all-target cursor roots.
            nextState = State.Single;
            UpdateView();
        }

        /// <summary>
        /// 制限なしCursorを解放する
        /// </summary>
        public void ResetCursor()
        {
            view.cursorRoot.DestroyChildCloneObjects();
        }

        /// <summary>
        /// Handles a tap on a row, as subscribed in CreateTargetList. In single mode it moves the
        /// one cursor to the tapped row if that member qualifies; in all mode it marks every
        /// qualifying member with its own cursor, or hides them all when every cursor is already
        /// shown.
        /// </summary>
        void OnClickContent(OwnedCharacterData data)
        {
            Debug.Log($"{data.Name}:{IsAll()}");
            switch(stateMachine.State)
            {
                case State.Single:
                {
                    // Rows are found by comparing content.id (position + 1) with Id. This only
                    // matches when a member's Id equals its list position plus one; otherwise
                    // index is -1 and the next line throws.
                    var index = contentList.FindIndex(v => v.id == data.Id);
                    // act records whether the cursor already sits under this row's cursorParent;
                    // the later SetActive uses its inverse, so in that case the cursor ends up
                    // hidden.
                    bool act = selectCursor.transform.parent == contentList[index].view.cursorParent.transform;
                    contentList.ForEach(v => 
                    { 
                        v.OnRelease();
                    });
                    // A dead member hides the cursor; for a living one the skill type decides, and
                    // a recovery on a member already at full leaves the cursor as it was.
                    if (0 < data.Parameter.currentHP)
                    {
                        switch(targetAbility.Ability.CammandSkillType)
                        {
                            case CammandSkillType.HP持続回復:
                            case CammandSkillType.HP回復:
                                if (0 < data.Parameter.currentHP && data.Parameter.currentHP < data.Parameter.ConfirmedMaxHp()) {
                                    SelectContent(selectCursor, contentList[index].id);
                                    selectCursor.gameObject.SetActive(!act);
                                }
                                break;
                            case CammandSkillType.MP持続回復:
                            case CammandSkillType.MP回復:
                                if (0 < data.Parameter.currentMP && data.Parameter.currentMP < data.Parameter.ConfirmedMaxMp()) {
                                    SelectContent(selectCursor, contentList[index].id);
                                    selectCursor.gameObject.SetActive(!act);
                                }
                                break;
                            default:
                                SelectContent(selectCursor, contentList[index].id);
                                selectCursor.gameObject.SetActive(!act);
                                break;
                        }                        
                    }
                    else
                    {
                        selectCursor.SetActive(false);
                    }
                    break;
                }
                case State.All:
                {
                    // IsAll stays false until every all-target cursor is active, so a tap selects
                    // the whole group, and a tap after all are shown clears them.
                    if (!IsAll())
                    {
                        // Recoveries need a target alive and below full; every other type needs
                        // only HP above zero.
                        targetSelectList.Where(v => 
                        { 
                            if (targetAbility.Ability.CammandSkillType is CammandSkillType.HP持続回復 or CammandSkillType.HP回復) {
                                return v.Parameter.currentHP > 0 && v.Parameter.currentHP < v.Parameter.ConfirmedMaxHp();
                            } else if (targetAbility.Ability.CammandSkillType is CammandSkillType.MP持続回復 or CammandSkillType.MP回復) {
                                return v.Parameter.currentMP > 0 && v.Parameter.currentMP < v.Parameter.ConfirmedMaxMp();
                            }
                            return v.Parameter.currentHP > 0;
                        }).ToList().ForEach(v =>
                        { 
                            // IndexOf gives the member's position, which is also the index of its
                            // all-target cursor, while SelectContent finds the row by Id.
                            SelectContent(allSelectCursor[targetSelectList.IndexOf(v)], v.Id);
                            allSelectCursor[targetSelectList.IndexOf(v)].gameObject.SetActive(true);
                        });
                    }
                    else
                    {
                        allSelectCursor.ForEach(v => v.SetActive(false));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Moves the given cursor under the root of the row with that id and shows it. First throws
        /// InvalidOperationException when no row has the id. SetParent with false keeps the
        /// cursor's local position, so it lands at the same offset under each row's root.
        /// </summary>
        void SelectContent(Cursor selectCursor, int id)
        {
            // The row shown with that id; its cursor root is shown, as single mode hides them all.
            var content = contentList.First(v => v.id == id);
            content.selectCursorRoot.SetActive(true);
            selectCursor.transform.SetParent(content.selectCursorRoot.transform, false);
            selectCursor.SetActive(true);
        }

        private void SetIconText(string message)
        {
            // The icon is hidden, so only the message shows.
            icontextView.iconImage.gameObject.SetActive(false);
            icontextView.SetText(message);
        }

        private void SetDiscriptionText(string message)
        {
            discriptionText.text = message;
        }

        private void CreateState()
        {
            // Only Single and All get callbacks; None has no entry here.
            stateMachine.AddState(State.Single, SingleInit, SingleUpdate, SingleExit);
            stateMachine.AddState(State.All, AllInit, AllUpdate, AllExit);
        }

        /// <summary>
        /// Refreshes the title and the description from targetAbility, rebuilds the rows, enters
        /// nextState and applies eligibility. targetAbility must be set, as its description id is
        /// read first.
        /// </summary>
        public void UpdateView()
        {
            view.nameTitle.text = "選択";
            view.descriptionText.text = MessageManager.Instance.GetMessage(targetAbility.MesIdDescription);
            CreateTargetList();
            // The requested state applies to the rows just built; the ability's own use is set after it.
            stateMachine.ChangeState(nextState);
            // isInit is true only when nextState is None; in Single or All the all-target cursors
            // keep the visibility the state's init gave them.
            SetUseAbilityActive(nextState == State.None);
            InitializeSystemText();
        }

        /// <summary>
        /// Builds SelectedData from the current choice and raises OnClickAction. selectData holds
        /// positions among eligible members, not in the full list. Example: targets A (dead), B and
        /// C, ability not a recovery; the eligible list is B, C, so selectData {1} gives C. An
        /// index at or past the eligible count makes First throw.
        /// </summary>
        public void UseAction(OwnedCharacterData data, OwnedAbility abilityData, int[] selectData)
        {
            // Targets are reported while the list is in use; AllExit sets nextState to None when
            // it closes.
            if (nextState != State.None)
            {
                if (!IsAll())
                {
                    SelectedData = selectData.Select((v) => targetSelectList.Where(v => 
                    { 
                        if (abilityData.Ability.CammandSkillType is CammandSkillType.HP持続回復 or CammandSkillType.HP回復) {
                            return v.Parameter.currentHP > 0 && v.Parameter.currentHP < v.Parameter.ConfirmedMaxHp();
                        } else if (abilityData.Ability.CammandSkillType is CammandSkillType.MP持続回復 or CammandSkillType.MP回復) {
                            return v.Parameter.currentMP > 0 && v.Parameter.currentMP < v.Parameter.ConfirmedMaxMp();
                        }
                        return v.Parameter.currentHP > 0;
                    } ).Skip(v).First()).ToList();
                }
                else
                {
                    // Selecting all re-applies the same eligibility filter, so members that fail
                    // it are never reported.
                    SelectedData = targetSelectList.Where(v => 
                    { 
                        if (abilityData.Ability.CammandSkillType is CammandSkillType.HP持続回復 or CammandSkillType.HP回復) {
                            return v.Parameter.currentHP > 0 && v.Parameter.currentHP < v.Parameter.ConfirmedMaxHp();
                        } else if (abilityData.Ability.CammandSkillType is CammandSkillType.MP持続回復 or CammandSkillType.MP回復) {
                            return v.Parameter.currentMP > 0 && v.Parameter.currentMP < v.Parameter.ConfirmedMaxMp();
                        }
                        return v.Parameter.currentHP > 0;
                    } ).ToList();
                }
                if (OnClickAction != null)
                {
                    OnClickAction();
                }
            }
        }

        /// <summary>
        /// Coroutine that tints a visible HP gauge with the given colour for half a second and then
        /// sets it to a fixed colour; the log line wraps the row id in rich-text colour markup
        /// built from the colour's bytes in hex.
        /// </summary>
        IEnumerator PlayUseAnimation(ItemTargetSelectContentController content, Color32 clor, int dic)
        {
            Debug.Log($"<color=#{clor.r:X2}{clor.g:X2}{clor.b:X2}{clor.a:X2}>{content.id}</color>");
            if (content.hp.gameObject.activeSelf)
            {
                content.hp.gaugeImage.color = clor;             
            }

            yield return new WaitForSeconds(0.5f);

            // Visibility is checked again after the wait, as the gauge may have been hidden in
            // between.
            if (content.hp.gameObject.activeSelf)
            {
                content.hp.gaugeImage.color = new Color32(0,255,250,255);
            }

            yield break;
        }

        void InitializeAllbutton()
        {
            view.allButton.gameObject.SetActive(false);
        }

        /// <summary>
        /// True only in the All state when there is one all-target cursor per target and none is
        /// inactive or disabled. Example: three targets with three cursors, one of them hidden,
        /// returns false.
        /// </summary>
        bool IsAll()
        {
            if (stateMachine.State != State.All) return false;
            if (targetSelectList.Count != allSelectCursor.Count) return false;
            if (allSelectCursor.Where(v => !v.isActiveAndEnabled).ToList().Count != 0) return false;
            return true;
        }

        public void SetAbilityData(OwnedAbility data)
        {
            // Setting an ability rebuilds the whole view, rows and state included.
            targetAbility = data;
            UpdateView();
        }

        public void UpdateController()
        {
            // Re-applies cursor visibility for the current state; in None nothing changes.
            switch (stateMachine.State)
            {
                case State.Single:
                    SetEnableCursor(false);
                    break;
                case State.All:
                    SetEnableCursor(true);
                    break;
            }

        }

        void NonInit()
        {
        }

        void SingleInit()
        {
            SetEnableCursor(false);
        }

        void SingleUpdate()
        {
        }

        void SingleExit()
        {
        }

        void AllInit()
        {
            SetEnableCursor(true);
        }

        void AllUpdate()
        {
        }

        void AllExit()
        {
            // Leaving All marks the list finished, so the next UpdateView applies eligibility with
            // isInit and UseAction stops reporting.
            nextState = State.None;        
        }

        /// <summary>
        /// 項目数に応じて内容を作成し直す
        /// </summary>
        void CreateTargetList()
        {
            // Old rows and their selection cursors are destroyed before new ones are created, so
            // repeated calls do not stack duplicate rows.
            if (0 < contentList.Count)
            {
                contentList.Clear();
                allSelectCursor.Clear();
                view.contentParent.DestroyChildCloneObjects();
            }
            // Rows are built only for positions below both MaxPartyCount and the target count,
            // with ids starting at 1.
            for (int i = 0; i < MaxPartyCount; i++)
            {
                if (i < targetSelectList.Count)
                {
                    var content = CreateContent(view.contentParent);
                    content.id = i + 1;
                    // A copy per iteration: the click lambda captures index, whereas capturing i
                    // would give every row the loop's final value.
                    int index = i;
                    // The row of the acting character is marked selected.
                    content.isSelect = index == CurrentIndex;
                    content.view.nameText.text = targetSelectList[index].Name;
                    // The HP gauge and the row itself show only for living members; the MP gauge
                    // only when MP is above zero.
                    content.hp.gameObject.SetActive(0 < targetSelectList[index].Parameter.currentHP);            
                    content.SetActive(0 < targetSelectList[index].Parameter.currentHP);
                    content.hp.current = targetSelectList[index].Parameter.currentHP;
                    content.hp.max = targetSelectList[index].Parameter.ConfirmedMaxHp();
                    content.hp.Apply();
                    content.mp.gameObject.SetActive(0 < targetSelectList[index].Parameter.currentMP);
                    content.mp.current = targetSelectList[index].Parameter.currentMP;
                    content.mp.max = targetSelectList[index].Parameter.ConfirmedMaxMp();
                    content.mp.Apply();
                    
                    var cursor = Instantiate(view.cursor.gameObject, content.view.cursorParent.transform);
                    cursor.transform.localPosition = Vector3.zero;
                    cursor.SetActive(false);
                    
                    {
                        var cursorRoot = Instantiate(view.cursorRoot.gameObject, content.selectCursorRoot.transform);
                        cursorRoot.SetActive(false);
                        allSelectCursor.Add(cursorRoot.GetComponent<Cursor>());
                    }
                    // AddTo(this) disposes the subscription when this controller's GameObject is
                    // destroyed.
                    content.button.OnClickAsObservable().Subscribe(v => { OnClickContent(targetSelectList[index]); }).AddTo(this);
                    contentList.Add(content);
                }
            }
        }

        void InitializeSystemText()
        {
            view.systemText.text = "使用したいキャラを選んでね！";
        }

        private ItemTargetSelectContentController CreateContent(GameObject parent)
        {
            // Every row is created from the first target template.
            return ItemTargetSelectContentController.Create(parent, view.targets[0]);
        }
    }
}
