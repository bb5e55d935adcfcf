/*
 * Stores the debug flag and whether the description is active, each with a setter.
 */
namespace Last.UI.KeyInput;

public partial class ItemListContentController
{
	public bool isDebug;

	public bool isActiveDescription;

	public void SetIsDebug(bool isDebug) => this.isDebug = isDebug;

	public void SetActiveDescription(bool active) => this.isActiveDescription = active;
}
