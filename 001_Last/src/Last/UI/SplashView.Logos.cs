using System.Collections.Generic;
using UnityEngine;

namespace Last.UI;

// What the splash controller uses of its view: the canvas group that fades it and the logos under
// it (the company's first, the publisher's second), found by Setup.
public partial class SplashView
{
	public CanvasGroup CanvasGroup => GetComponent<CanvasGroup>();

	public SplashLogoView SplashLogoViewCompany { get; private set; }

	public SplashLogoView SplashLogoViewPublisher { get; private set; }

	public List<SplashLogoView> SplashLogoViewList { get; private set; }

	public void Setup()
	{
		SplashLogoViewList = new List<SplashLogoView>(GetComponentsInChildren<SplashLogoView>(true));
		SplashLogoViewCompany = SplashLogoViewList.Count > 0 ? SplashLogoViewList[0] : null;
		SplashLogoViewPublisher = SplashLogoViewList.Count > 1 ? SplashLogoViewList[1] : null;
	}
}
