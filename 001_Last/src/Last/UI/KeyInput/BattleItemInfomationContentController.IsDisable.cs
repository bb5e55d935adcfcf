namespace Last.UI.KeyInput;

public partial class BattleItemInfomationContentController
{
	/// <summary>A row is greyed out when it holds no item or the item is not active for the player.</summary>
	public bool IsDisable() => this.Data == null || !this.IsActive;
}
