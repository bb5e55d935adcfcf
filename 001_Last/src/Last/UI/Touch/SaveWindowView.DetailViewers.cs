using System.Collections.Generic;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class SaveWindowView
{
	public Dictionary<string, SaveDetailStatusViewer> detailStatusViewers = new Dictionary<string, SaveDetailStatusViewer>();

	public Text actionText;

	public ScrollRect scroller;

	public GameObject selectInformation;

	public GameObject saveInformation;

	public GameObject focusMessage;

	public GameObject backButton;

	public void SetActiveSelectInformation(bool active) => this.selectInformation.SetActive(active);

	/// <summary>Shows the save guidance for a save and hides it for a load.</summary>
	public void ShowSelectInformation(bool isSave) => this.saveInformation.SetActive(isSave);

	public void SetActiveSelectFocusMessage(bool active) => this.focusMessage.SetActive(active);

	public void SetActiveBackButton(bool active) => this.backButton.SetActive(active);

	/// <summary>Shows the focused slot in every detail viewer.</summary>
	public void UpdateFocusData(SaveSlotData data)
	{
		foreach (SaveDetailStatusViewer viewer in this.detailStatusViewers.Values)
		{
			viewer.SetData(data);
		}
	}
}

/// <summary>Shows one part of the focused save slot's details.</summary>
public class SaveDetailStatusViewer : MonoBehaviour
{
	public SaveSlotData Data { get; private set; }

	public void Initiallize() => this.Data = null;

	public void SetData(SaveSlotData data) => this.Data = data;
}
