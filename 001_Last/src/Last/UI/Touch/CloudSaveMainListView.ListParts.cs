using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

// What the cloud save list controller uses of its view: the local-save text and the content
// prefab with the transform its copies go under.
public partial class CloudSaveMainListView
{
	public Text loadText { get; set; }

	public CloudSaveMainContentController contentPrefab { get; set; }

	public Transform contentRoot { get; set; }
}
