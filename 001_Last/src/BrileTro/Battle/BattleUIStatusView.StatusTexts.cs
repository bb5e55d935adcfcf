/*
 * Binds the view to one player. Init(data) shows the player's name and subscribes the HP and MP
 * handlers. Init() unsubscribes those handlers from the current BattlePlayerData and then drops
 * the player.
 */
using Last.Battle;

namespace BrileTro.Battle;

// The status view's set-up and the HP/MP texts it shows.
public partial class BattleUIStatusView
{
    public BattleManager battleManager;

    public void Init()
    {
        if (BattlePlayerData != null)
        {
            BattlePlayerData.OnHpChanged -= SetHpText;
            BattlePlayerData.OnMpChanged -= SetMpText;
        }
        battlePlayerData = null;
    }

    public void Init(BattlePlayerData data)
    {
        SetPlayerData(data);
        if (nameText_ != null) SetNameText(data.name);
        // Call Init() before binding another player, so that each handler stays subscribed only
        // once.
        data.OnHpChanged += SetHpText;
        data.OnMpChanged += SetMpText;
    }

    private void SetHpText(int hp)
    {
        if (hpText_ != null) hpText_.text = hp.ToString();
    }

    private void SetMpText(int mp)
    {
        if (mpText_ != null) mpText_.text = mp.ToString();
    }
}
