/*
 * Fills this object's slider with the current party character's ATB, waiting frame by frame until
 * the battle menu becomes available before reading it.
 */
#nullable disable
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

public class BattleATBGauge : MonoBehaviour
{
    private Slider slider_;

    private async void Start()
    {
        this.slider_ = base.gameObject.GetComponent<Slider>();
        await UniTask.Yield();
        while (!PartyTurnCtrl.Instance.IsBattleMenuAvailable())
        {
            await UniTask.Yield();
        }
        // ATB is divided by 100, so an ATB of 75 sets the slider to 0.75.
        this.SetATBGauge(PartyTurnCtrl.Instance.currentChar.ATB / 100f);
    }

    public void SetATBGauge(float value)
    {
        this.slider_.value = value;
    }
}
