using System;

namespace Last.UI.Touch;

public partial class SavePopup
{
	/// <summary>Shows the popup for a slot; decide and cancel run the given actions.</summary>
	public void Open(string titleId, string messageId, string saveTitle, string characterId, Action onDecide, string cancelId, Action onCancel)
	{
		this.Initialize(onDecide, onCancel);
		this.SetActive(true);
	}
}
