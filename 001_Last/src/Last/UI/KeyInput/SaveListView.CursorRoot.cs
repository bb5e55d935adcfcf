using UnityEngine;

namespace Last.UI.KeyInput;

public partial class SaveListView
{
	public GameObject cursorRoot;
}
