/*
 * Callbacks that a save slot row holds for click, drag and hover.
 */
using System;

namespace Last.UI.KeyInput;

public partial class SaveContentController
{
	public Action OnClicked;

	public Action<bool> OnDragged;

	public Action OnPointEntered;

	public Action OnPointExited;
}
