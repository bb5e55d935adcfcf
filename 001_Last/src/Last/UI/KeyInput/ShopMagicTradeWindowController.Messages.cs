using System;

namespace Last.UI.KeyInput
{
	// The forget confirmation: its message ids and the action of cancel.
	public partial class ShopMagicTradeWindowController
	{
		public string confirmMessageId;
		public string alertMessageId;
		public Action onCancel;

		public void SetConfirmMessage(string messageId) => confirmMessageId = messageId;

		public void SetAlertMessage(string messageId) => alertMessageId = messageId;

		public void SetCancelCallback(Action action) => onCancel = action;
	}
}
