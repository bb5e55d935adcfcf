using Enemies = Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattleEnemyData>;

namespace Last.UI;

// The enemies the key input battle screen shows, as its BattleInfomationController hands them
// over: those there now and those there at the battle's start, shown and open to selection.
public partial class BattleEnemyInfomationController
{
	private Enemies shown, atStart, selectable, selectableAtStart;

	public void UpdateStatus(Enemies enemys, Enemies startEnemys) => (shown, atStart) = (enemys, startEnemys);

	/// <summary>Shows the same enemies again with their status as it is now.</summary>
	public void UpdateStatus() => UpdateStatus(shown, atStart);

	public void UpdateSelectView(Enemies enemys, Enemies startEnemys) => (selectable, selectableAtStart) = (enemys, startEnemys);
}
