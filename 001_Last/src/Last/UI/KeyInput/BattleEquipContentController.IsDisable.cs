namespace Last.UI.KeyInput;

public partial class BattleEquipContentController
{
	/// <summary>An equipment row is greyed out when it holds no item.</summary>
	public bool IsDisable() => this.Data == null;
}
