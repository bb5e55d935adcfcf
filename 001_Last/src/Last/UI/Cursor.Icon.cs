/*
 * Exposes the cursor's RectTransform and hides the cursor by deactivating it.
 */
using UnityEngine;

namespace Last.UI;

public partial class Cursor
{
	public RectTransform rectTransform => this.GetComponent<RectTransform>();

	public void HideIcon() => this.SetDisplay(false);
}
