using System;
using Last.Management;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class SaveListController
{
	public ScrollRect rectScroller;

	public Action<SaveSlotData> onRefresh;

	public Action<SaveSlotData> onCrick;

	public SaveSlotData currentData => this.CurrentSlotData;

	/// <summary>Takes the slot rows that the view holds under its content parent, then fills itself.</summary>
	private void Start()
	{
		this.contentList.AddRange(this.view.contentParent.GetComponentsInChildren<SaveContentController>());
		this.UpdateView();
		this.Refresh();
	}

	/// <summary>Reads the slots again and hands the one under the cursor to onRefresh.</summary>
	public void Refresh()
	{
		this.CreateDataList();
		this.Focus(this.selectCursor.Index);
	}

	/// <summary>Follows the cursor: a move to another entry refreshes the focused data.</summary>
	public void Update()
	{
		int index = this.selectCursor.Index;
		if (index < this.dataList.Count && this.dataList[index] != this.CurrentSlotData)
		{
			this.Focus(index);
		}
	}

	public SaveListView listView => this.view;

	/// <summary>Up and down move the cursor round the list; decide goes to OnKeyAction and to onCrick with the focused slot, cancel to OnKeyCancel.</summary>
	public void SelectKeyUpdate()
	{
		InputManager input = InputManager.Instance;
		if ((input.GetDown(Constant.Command.TOP) || input.GetDown(Constant.Command.BOTTOM)) && this.dataList.Count > 0)
		{
			int step = input.GetDown(Constant.Command.TOP) ? -1 : 1;
			this.selectCursor.Index = (this.selectCursor.Index + step + this.dataList.Count) % this.dataList.Count;
			this.UpdateController();
			this.Focus(this.selectCursor.Index);
		}
		else if (input.GetDown(Constant.Command.DECIDE))
		{
			this.OnKeyAction?.Invoke();
			this.onCrick?.Invoke(this.CurrentSlotData);
		}
		else if (input.GetDown(Constant.Command.NEGATIVE))
		{
			this.OnKeyCancel?.Invoke();
		}
	}

	private void Focus(int index)
	{
		this.CurrentSlotData = index < this.dataList.Count ? this.dataList[index] : null;
		this.onRefresh?.Invoke(this.CurrentSlotData);
	}
}
