using UnityEngine;
using UnityEngine.Events;

namespace Last.UI.KeyInput;

// A config list entry as the managed OptionController builds it: a container named after the
// entry, its setting type and whether it is selected.
public partial class ConfigActualDetailsControllerBase
{
	public GameObject container;

	public ConfigSettingType settingType;

	public bool isSelect;

	protected ConfigActualDetailsControllerBase(string name) : this() => this.container = new GameObject(name);

	/// <summary>Sets the entry up again when the font changes.</summary>
	public void AddAdjuster(UnityEvent fontChanged) => fontChanged.AddListener((System.Action)this.Initialize);

	public void Select() => this.isSelect = true;
}
