namespace Last.UI.KeyInput;

public partial class SubMenuController
{
	/// <summary>The entry under the menu's cursor.</summary>
	public int index;
}
