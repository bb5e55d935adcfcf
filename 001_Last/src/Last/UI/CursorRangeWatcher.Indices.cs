namespace Last.UI
{
	public partial class CursorRangeWatcher
	{
		/// <summary>The first and last indices in view, and how far the view can still scroll past each.</summary>
		public int First, Last, FirstHorizon, LastHorizon;
	}
}
