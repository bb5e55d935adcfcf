namespace Last.UI.KeyInput
{
	/// <summary>The help pages that a window's key help opens.</summary>
	public enum MenuHelp
	{
		Help2
	}
}
