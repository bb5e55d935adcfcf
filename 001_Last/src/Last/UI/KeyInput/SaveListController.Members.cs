namespace Last.UI.KeyInput;

public partial class SaveListController
{
	/// <summary>Moves the list's focus to the cursor and updates the arrows.</summary>
	public void UpdateController()
	{
		this.view.Focus = this.selectCursor.Index;
		this.UpdateArrow();
	}
}
