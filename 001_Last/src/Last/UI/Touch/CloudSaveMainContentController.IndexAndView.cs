namespace Last.UI.Touch;

// The content's place in the cloud save list, and its view, which keeps the slot index.
public partial class CloudSaveMainContentController
{
	public int Index { get; set; }

	public CloudSaveMainContentView DataView => view;
}
