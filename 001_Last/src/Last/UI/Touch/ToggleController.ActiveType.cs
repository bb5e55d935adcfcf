/*
 * Records which side of the toggle was last switched on; switching a side off changes nothing.
 */
namespace Last.UI.Touch;

public partial class ToggleController
{
	public enum ActiveType
	{
		Left,
		Right
	}

	public ActiveType current;

	public void SetActive(ActiveType type, bool active)
	{
		if (active) current = type;
	}
}
