/*
 * Unity component that holds a battle player's data for a status panel with name, HP and MP text
 * fields, and detaches from that data's HP and MP change events when destroyed.
 */
using UnityEngine;
using UnityEngine.UI;
using Last.Battle;

namespace BrileTro.Battle;

public partial class BattleUIStatusView : MonoBehaviour
{
    [SerializeField] private Text nameText_;
    [SerializeField] private Text hpText_;
    [SerializeField] private Text mpText_;

    private BattlePlayerData battlePlayerData;

    private Text NameText { get => nameText_; set => nameText_ = value; }
    private Text HpText { get => hpText_; set => hpText_ = value; }
    private Text MpText { get => mpText_; set => mpText_ = value; }

    public BattlePlayerData BattlePlayerData { get => battlePlayerData; set => battlePlayerData = value; }

    /// <summary>
    /// Stores the reference that OnDestroy later reads to unhook the HP and MP handlers.
    /// </summary>
    public void SetPlayerData(BattlePlayerData data)
    {
        battlePlayerData = data;
    }

    public void SetNameText(string text)
    {
        nameText_.text = text;
    }

    private void OnDestroy()
    {
        // With no data assigned there is nothing to unhook, and the check avoids dereferencing
        // null.
        if (BattlePlayerData != null)
        {
            BattlePlayerData.OnHpChanged -= SetHpText;
            BattlePlayerData.OnMpChanged -= SetMpText;
        }
    }

    private void Start()
    {
    }

    private void Update()
    {
    }
}
