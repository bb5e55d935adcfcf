using System;
using Last.Data;

namespace Last.UI.Touch;

// The forms the result list calls: a dropped item shown with its count, the content shown or
// hidden, and an open that reports its end once its duration has passed.
public partial class ItemListContentController
{
	public Action onComplete;

	public void SetData(DropItemData data) => view.countText.text = data.DropValue.ToString();

	public void SetActive(bool active) => gameObject.SetActive(active);

	public void Open(float duration) => UIUtility.WaitCall(duration, 1, () => onComplete?.Invoke());
}
