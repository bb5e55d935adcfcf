namespace Last.UI.Touch;

// The forms the result list calls: the list shown, its item contents hidden or their controllers
// switched on, and how long each content takes to open.
public partial class ResultItemView
{
	public float duration;

	public void ShowList() => gameObject.SetActive(true);

	public void ItemContentOnController()
	{
		foreach (var content in GetComponentsInChildren<ItemListContentController>(true)) content.enabled = true;
	}

	public void ItemContentOffController()
	{
		foreach (var content in GetComponentsInChildren<ItemListContentController>(true)) content.gameObject.SetActive(false);
	}
}
