using System;
using UnityEngine.EventSystems;

public partial class GUIClickController
{
	/// <summary>The item that has the focus (the one last selected with the pointer over it).</summary>
	public static GUIClickController Selected { get; private set; }

	public Action onClickCallback;

	public int index => this.contentIndex;

	public void SelectHandlerAndPointerOver(PointerEventData eventData) => Selected = this;
}
