/*
 * Stores a content index and callback slots for a clickable UI element, and turns clicking on or
 * off through the raycast filter, optionally dimming a text label.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Last.UI;
using UnityEngine;

public partial class GUIClickController : MonoBehaviour
{
	public int ContentIndex
	{
		get
		{
			return this.contentIndex;
		}
	}

	public void SetContentIndex(int index)
	{
		this.contentIndex = index;
	}

	public void SetEnableClick(Text text, bool enable)
	{
		Color color = text.color;
		if (enable)
		{
			color.a = 1f;
			text.color = color;
		}
		else
		{
			// Disabled text keeps its RGB and drops to alpha 100/255, about 0.39.
			color.a = 100f / 255f;
			text.color = color;
		}
		this.filter.blockRaycast = enable;
	}

	public void SetEnableClick(bool enable)
	{
		this.filter.blockRaycast = enable;
	}

	public InvisibleRaycastTarget filter;

	public Action OnLeft;

	public Action OnRight;

	public Action OnActionClick;

	public Action<int> OnAction;

	public Action OnCancelClick;

	public Action OnMiddle;

	/// <summary>
	/// Stays -1 until SetContentIndex assigns a value.
	/// </summary>
	private int contentIndex = -1;
}
