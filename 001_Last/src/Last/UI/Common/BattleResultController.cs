// The result screen shown when a battle left unfinished is called back: it shows, and the last
// dialog closes it.
using System;
using Last.Serialize;
using UnityEngine;

namespace Last.UI.Common;

public class BattleResultController : MonoBehaviour
{
    public BattleResultController(IntPtr pointer) : base(pointer) { }
    public BattleResultController() : base() { }

    Action onClosed;

    public void UpdateView(Action onUpdated, int gainMoney, int money, int gainStamina, int stamina, int userId, int gainJewel, int jewel, int purchasedJewel, int gainExp, int maxStamina, BattleResultResponse.UserData.BattleResult result) => onUpdated();

    public void ShowResult(Action onClosed)
    {
        this.onClosed = onClosed;
        gameObject.SetActive(true);
    }

    public void ShowLastDialog()
    {
        gameObject.SetActive(false);
        onClosed?.Invoke();
    }
}
