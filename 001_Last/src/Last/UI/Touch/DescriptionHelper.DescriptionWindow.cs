using System.Collections.Generic;
using UnityEngine;

namespace Last.UI.Touch;

// The description window of the touch battle item list: what it shows (atlas, image, text lines
// since the last reset) and whether it and its content are shown.
public partial class DescriptionHelper
{
	private readonly List<string> descriptionList = new List<string>();
	private AtlasType atlas = AtlasType.Max;
	private Sprite image;
	private bool isActive, isContentActive;

	public void SetEnableDescriptionWindow(bool active) => isActive = active;

	public void SetEnableDescriptionWindow(AtlasType atlas) => SetEnableDescriptionWindow(atlas, null);

	public void SetEnableDescriptionWindow(AtlasType atlas, Sprite image)
	{
		this.atlas = atlas;
		this.image = image;
		isContentActive = atlas != AtlasType.Max;
	}

	public void SetEnableDescriptionWindow(AtlasType atlas, bool isSpecialSell, bool isNotEquiped, bool isContent, bool isEquip, Sprite image)
	{
		SetEnableDescriptionWindow(atlas, image);
		isContentActive = isContent;
	}

	public void SetEnableDescriptionContentActive(bool active) => isContentActive = active;

	public void SetDescription(string text) => descriptionList.Add(text);

	public void ResetDescriptionList() => descriptionList.Clear();

	/// <summary>Text is set at once (no tween runs here), so there is nothing left to advance.</summary>
	public void UpdateTweenEventText() { }
}
