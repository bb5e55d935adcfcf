using UnityEngine;

namespace Last.UI
{
	// A gauge that the Touch ability target rows fill with a current and a maximum value.
	public partial class CommonGauge
	{
		public int current;

		public int max;

		/// <summary>Fills the gauge image to current / max (empty when max is 0).</summary>
		public void Apply() => gaugeImage.transform.localScale = new Vector3(max > 0 ? (float)current / max : 0f, 1f, 1f);
	}
}
