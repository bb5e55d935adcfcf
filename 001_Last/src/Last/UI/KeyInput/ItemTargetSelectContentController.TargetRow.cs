using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	// A target row as the Touch ability target list builds it: its number, gauges, selection mark,
	// the button that picks it and the root its selection cursor hangs under.
	public partial class ItemTargetSelectContentController
	{
		public int id;

		public bool isSelect;

		public CommonGauge hp;

		public CommonGauge mp;

		public Button button;

		public GameObject selectCursorRoot;

		/// <summary>A copy of the template under the parent, shown.</summary>
		public static ItemTargetSelectContentController Create(GameObject parent, ItemTargetSelectContentController template)
		{
			var content = Instantiate(template, parent.transform);
			content.gameObject.SetActive(true);
			return content;
		}

		/// <summary>Whether the row can be chosen (greyed out when not).</summary>
		public void SetActive(bool active) => button.interactable = active;

		public void OnRelease() => isSelect = false;
	}
}
