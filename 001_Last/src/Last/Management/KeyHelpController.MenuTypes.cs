using UnityEngine;

namespace Last.Management;

// The key help of the options window: the hints it shows, chosen by menu type.
public partial class KeyHelpController
{
	public enum KeyHelpMenuType
	{
		NavigateUp,
		NavigateDown,
		NavigateRight,
		NavigateLeft,
		NavigateVertical,
		NavigateHorizontal,
		Back,
		Decide
	}

	public KeyHelpMenuType[] Displayed { get; private set; }

	public KeyHelpController(Transform parent) : base() { }

	public void ChangeHelpDisplay(KeyHelpMenuType[] menuTypes) => this.Displayed = menuTypes;
}
