using Last.Data.Parameters;

namespace Last.UI
{
	// The application as the splash asks it: the languages it offers, and its UI's popup.
	public static class LastApplication
	{
		public static Il2CppSystem.Collections.Generic.List<Language> LanguageList { get; set; } = new Il2CppSystem.Collections.Generic.List<Language>();
	}

	public static class App
	{
		public static class UI
		{
			public static readonly OkPopup Popup = new OkPopup();
		}
	}

	// A popup with one OK button: ShowOk shows it, Decide presses OK and runs the
	// callback given with them once.
	public sealed class OkPopup
	{
		private System.Action<int> onOk;

		public void ShowOk(System.Action<int> onOk, string messages)
		{
			this.onOk = onOk;
		}

		public void Decide()
		{
			System.Action<int> ok = onOk;
			onOk = null;
			ok?.Invoke(0);
		}
	}
}
