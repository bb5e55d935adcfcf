/*
 * Wires one selectable message row: hover or focus turns its text yellow, exit or unfocus turns it
 * white, and a click reports the row's index through onClick. Initialize sets up these handlers,
 * and SetContentData stores the index and shows the message looked up by id.
 */
using System;
using Last.Management;

namespace Last.UI.KeyInput;

public class MessageSelectContentController : UnityEngine.MonoBehaviour
{
	public MessageSelectContentView view;

	public GUIClickController clickController;

	public Action<int> onClick;

	public int Index { get; private set; }

	public UnityEngine.GameObject CursorParent => view.cursorParent;

	public GUIClickController ClickController => clickController;

	public void Initialize()
	{
		view.Initialize();
		ClickController.Initialize();
		clickController.onEnter = delegate
		{
			view.SetTextColor(UnityEngine.Color.yellow);
		};
		clickController.onExit = delegate
		{
			view.SetTextColor(UnityEngine.Color.white);
		};
		clickController.onClick = delegate
		{
			// Index is read when the click happens, so a later SetContentData changes what is
			// reported.
			onClick?.Invoke(Index);
		};
	}

	public void SetContentData(int index, string messageId)
	{
		Index = index;
		view.SetText(MessageManager.Instance.GetMessage(messageId));
	}

	public void SetFocus(bool isFocus)
	{
		view.SetTextColor(isFocus ? UnityEngine.Color.yellow : UnityEngine.Color.white);
	}
}
