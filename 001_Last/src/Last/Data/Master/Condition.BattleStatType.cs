namespace Last.Data.Master;

// Managed piece of the Condition master: the battle-stat kind the condition gives (none where it
// gives no such kind), which the Touch battle panel filters on.
public partial class Condition
{
	public global::Last.UI.Touch.BattlePlayerInfomationContentController.ConditionType? Type { get; set; }
}
