namespace Last.UI;

// Whether the target catches clicks; GUIClickController turns it on and off.
public partial class InvisibleRaycastTarget
{
	public bool blockRaycast { get; set; } = true;
}
