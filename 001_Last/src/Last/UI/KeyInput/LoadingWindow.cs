namespace Last.UI.KeyInput;

/// <summary>The loading window; there is no screen here to show it on.</summary>
public static class LoadingWindow
{
	public static void OpenLoading() { }
}
