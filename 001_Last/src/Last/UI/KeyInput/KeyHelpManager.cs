using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>The key help shown on screen, put under the window that uses it.</summary>
public class KeyHelpManager : MonoBehaviour
{
	/// <summary>A reset drops the key help's old place on screen.</summary>
	public void SwitchParent(RectTransform parent, bool isReset) => this.transform.SetParent(parent, !isReset);
}
