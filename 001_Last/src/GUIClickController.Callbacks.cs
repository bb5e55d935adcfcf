/*
 * Pointer callbacks for a clickable GUI item; Initialize clears all three.
 */
using System;

public partial class GUIClickController
{
	public Action onEnter, onExit, onClick;

	public void Initialize() => onEnter = onExit = onClick = null;
}
