using UnityEngine;
using UnityEngine.UI;

namespace Last
{
	/// <summary>The UI board's canvas scaler, its reference resolution and the rect it covers on screen.</summary>
	public static class BoardManager
	{
		public static CanvasScaler BoardCanvasScaler;

		public static Vector2 ReferenceResolution = new Vector2(1920f, 1080f);

		public static Rect ValidRect;
	}
}
