using UnityEngine.UI;

/// <summary>Wires a handler to a button: StartEvent makes the button run it on each click.</summary>
public static class UIEvent
{
	public delegate void OnClickEvent();

	public static void StartEvent(Button button, OnClickEvent onClick) => button.onClick.AddListener((System.Action)(() => onClick()));
}
