/*
 * Stands in for the screen with plain fields: calls store their arguments in fields and run their
 * callbacks at once, so a caller waiting on an effect, popup or fade continues within the same
 * call. Both parties are arrays of ten slots, which Initialize rebuilds empty.
 */
using System;
using Action = System.Action;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Scene;

// The AR battle top screen's managed side: header and battle buttons, the party shown on it, the
// background and the popups. The terms of service are not agreed here: the popup declines.
public partial class ExtraArBattleTopUi
{
    public class HeaderHandler { public Action CancelAction, TimeOutAction; }

    public class BattleButtonHandler
    {
        public Action BattleBeginAction, ChangeEnemyPartyAction;
        public bool interactable = true;

        /// <summary>
        /// Only the flag is kept, and withEffect is not read.
        /// </summary>
        public void SetInteractable(bool interactable, bool withEffect = true) => this.interactable = interactable;
        /// <summary>
        /// onEnd runs before this returns, so code after the call runs after the callback.
        /// </summary>
        public void ShowStartBattleEffect(Action onEnd) => onEnd();
    }

    public class VisualMember<T>
    {
        public T data;
        public void SetData(T data) => this.data = data;
    }

    /// <summary>
    /// NewParty fills this many slots for each party, each slot holding a fresh VisualMember.
    /// </summary>
    const int PartySize = 10;
    public HeaderHandler headerHandler = new HeaderHandler();
    public BattleButtonHandler battleButtonHandler = new BattleButtonHandler();
    public RectTransform backGroundRect;
    public RawImage backGroundImage;
    public VisualMember<OwnedCharacterData>[] partyList = NewParty<OwnedCharacterData>();
    public VisualMember<MonsterParty.Unit>[] enemyVisualParty = NewParty<MonsterParty.Unit>();
    public Vector2 backGroundOffset;
    public float uiAlpha = 1f, loadProgress;
    public bool battleBaseStopped, battleAppealActive = true;

    /// <summary>
    /// For example, this gives ten new VisualMember&lt;T&gt; objects whose data is left at
    /// default(T).
    /// </summary>
    static VisualMember<T>[] NewParty<T>() => Enumerable.Range(0, PartySize).Select(_ => new VisualMember<T>()).ToArray();

    public void Initialize()
    {
        // A new array replaces the old one rather than clearing its slots, so anyone holding the
        // old array keeps its data.
        partyList = NewParty<OwnedCharacterData>();
        InitEnemyVisualParty();
    }

    public void InitEnemyVisualParty() => enemyVisualParty = NewParty<MonsterParty.Unit>();

    /// <summary>
    /// Only onDeclined runs, and nothing runs when it is null, so onAgreed is never called.
    /// </summary>
    public void ShowTermsOfServicePopup(Action onAgreed, Action onDeclined = null) => onDeclined?.Invoke();

    public void ShowBoostPopup(Action onClosed) => onClosed();

    /// <summary>
    /// The two numbers are only kept as an offset, and no texture is touched.
    /// </summary>
    public void SetBackGroundTexture(float x, float y) => backGroundOffset = new Vector2(x, y);

    public void RestoreBackGroundTexture() => backGroundOffset = Vector2.zero;

    /// <summary>Shows how far the loads have come.</summary>
    public void Process(List<UniTask<UnityEngine.Object>> tasks, Dictionary<string, UnityEngine.Object> loaded) => loadProgress = tasks.Count == 0 ? 1f : tasks.Count(t => t.GetAwaiter().IsCompleted) / (float)tasks.Count;

    public void SetUITransparency(float alpha, Action onEnd)
    {
        // The alpha is stored before onEnd runs, and a null onEnd throws NullReferenceException.
        uiAlpha = alpha;
        onEnd();
    }

    public void StopBattleBaseController() => battleBaseStopped = true;

    public void SetBattleAppealAllActive(bool active) => battleAppealActive = active;
}
