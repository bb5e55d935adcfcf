/*
 * Adds a cursor root and a scroll area that holds the selectable root.
 */
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class SaveListView
{
	public GameObject cursorRoot;

	public ScrollArea scrollRect = new ScrollArea();

	public class ScrollArea
	{
		public GameObject selectableRoot;
	}
}
