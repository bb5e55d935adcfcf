using System;
using Last.Management;

namespace Last.UI.KeyInput;

// The trade confirmation: its message id and what fills it, the alert message and the action of cancel.
public partial class ShopTradeWindowController
{
	public string confirmMessageId;
	public object[] confirmArgs;
	public MessageManager.MessageFontType fontType;
	public string alertMessageId;
	public Action onCancel;

	public void SetConfirmMessage(string messageId, string name, int count = 1) =>
		SetConfirmSysMessage(messageId, MessageManager.MessageFontType.Default, name, count);

	public void SetConfirmSysMessage(string messageId, MessageManager.MessageFontType font, string name, int count) =>
		(confirmMessageId, fontType, confirmArgs) = (messageId, font, new object[] { name, count });

	public void SetAlertMessage(string messageId) => alertMessageId = messageId;

	public void SetCancelCallback(Action action) => onCancel = action;
}
