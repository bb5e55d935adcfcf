namespace Last.UI.KeyInput;

// What the managed BattleInfomationController asks of the panel when a command is cleared: no
// sub-list open, no icons, and the panel hidden.
public partial class BattleInfomationView
{
	public void DisabledView() => rootObject.SetActive(false);

	/// <summary>No ability or equipment list stays open.</summary>
	public void UnSelect()
	{
		abilityRoot.SetActive(false);
		equipRoot.SetActive(false);
	}

	/// <summary>The panel holds no icon of its own (the key icons are the controller's), so there is nothing to hide.</summary>
	public void NonIconView() { }
}
