using System.Collections;
using System.Collections.Generic;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public partial class ItemEquipmentView
{
	public Text CategoryText { get; set; }

	public RectTransform ContentArea { get; set; }

	public List<GameObject> PositionPointList { get; } = new List<GameObject>();

	public ItemEquipableController ParameterView { get; set; }

	public IEnumerator WaitFrame() { yield return null; }

	public IEnumerator CoShowArrows() { yield return null; }
}

public static class InlineSpriteText
{
	// The inline sprites are drawn by the renderer, which is not here: nothing to redraw.
	public static void redrawInlineSprite(this Text text) { }
}
