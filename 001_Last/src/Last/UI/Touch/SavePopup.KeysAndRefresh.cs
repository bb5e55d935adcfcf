using System;
using Last.Defaine;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.UI.Touch;

public partial class SavePopup
{
	public Cursor cursor;

	public Action<SaveSlotData> onPopup;

	public Action onCancel;

	public Action onDecide;

	public SaveWindowController component;

	public SaveListController listController;

	public void Initialize(Action onDecide, Action onCancel) => (this.onDecide, this.onCancel) = (onDecide, onCancel);

	/// <summary>Decide and cancel keys run the popup's actions; decide hands onPopup the list's slot.</summary>
	public void KeyUpdate()
	{
		if (InputManager.Instance.GetDown(Constant.Command.DECIDE))
		{
			this.onDecide?.Invoke();
			this.onPopup?.Invoke(this.listController.currentData);
		}
		else if (InputManager.Instance.GetDown(Constant.Command.NEGATIVE))
		{
			this.onCancel?.Invoke();
		}
	}

	public void SetActive(bool active) => this.gameObject.SetActive(active);

	public void RefreshCommand(string command) => this.Title = TextUtility.GetCommonText(Defines.Menus, Defines.Save, command);

	/// <summary>Shows the slot's details, or an empty popup for no slot.</summary>
	public void RefreshInformation(SaveSlotData data)
	{
		if (data == null)
		{
			this.InitializeContent();
			return;
		}
		this.SetData(data);
	}

	/// <summary>Points the touch icon at the tapped object; a tap on nothing hides the cursor.</summary>
	public void OnClickTarget(GameObject target)
	{
		if (target == null)
		{
			this.cursor.HideIcon();
			return;
		}
		TouchUiManager.Instance.MoveIcon(target.GetComponent<RectTransform>(), null);
	}
}
