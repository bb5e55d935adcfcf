/*
 * Adds a settable save slot index to the cloud save content view.
 */
namespace Last.UI.Touch
{
	public partial class CloudSaveMainContentView
	{
		public int saveSlotIndex { get; set; }
	}
}
