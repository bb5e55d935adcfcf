using Last.Battle;
using Players = Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattlePlayerData>;

namespace Last.UI.KeyInput;

// The allies the key input battle screen shows, as its BattleInfomationController hands them
// over: the ones shown (none after a reset), the ones open to selection and the active one.
public partial class BattlePlayerInfomationController
{
	private Players shown, selectable;

	private BattlePlayerData active;

	public void UpdateStatus(Players players) => shown = players;

	/// <summary>Shows the same allies again with their status as it is now.</summary>
	public void UpdateStatus() => UpdateStatus(shown);

	public void UpdateSelectView(Players players) => selectable = players;

	public void SetEnableActive(BattlePlayerData player, bool enable) => active = enable ? player : null;
}
