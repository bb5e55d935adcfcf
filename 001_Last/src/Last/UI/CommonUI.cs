using System;
using Il2CppSystem;

namespace Last.UI;

/// <summary>The UI shared by every screen; its loading view plays the key sounds.</summary>
public class CommonUI : SingletonMonoBehaviour<CommonUI>
{
	public LoadingView loadingView;

	public CommonUI(IntPtr pointer) : base(pointer) { }

	public CommonUI() { }
}

public class LoadingView : UnityEngine.MonoBehaviour
{
	public LoadingView(IntPtr pointer) : base(pointer) { }

	public LoadingView() { }

	/// <summary>The decision sound; with no sound device here it plays nothing.</summary>
	public void PlayKeyDecisionSE() { }
}
