using UnityEngine;

namespace Last.UI;

// What the splash controller uses of a logo: its object and the canvas group that fades it.
public partial class SplashLogoView
{
	public GameObject SplashLogo => gameObject;

	public CanvasGroup CanvasGroup => GetComponent<CanvasGroup>();
}
