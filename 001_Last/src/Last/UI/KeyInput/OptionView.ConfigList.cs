using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Last.UI.KeyInput
{
	// What the managed OptionController calls on its view: the config window, the config list under
	// maskTransform, the help panel, the place for the key help and the command mode.
	public partial class OptionView
	{
		public Transform keyHelpTransform;

		public Transform maskTransform;

		public GameObject helpRoot;

		public GameObject menuContents;

		public UnityEvent fontChangedEvent = new UnityEvent();

		/// <summary>The setting type whose commands the list takes; null while the cursor moves freely.</summary>
		private ConfigSettingType? commandMode;

		private List<ConfigActualDetailsControllerBase> deactivated = new List<ConfigActualDetailsControllerBase>();

		public void SetActive(bool isActive) => this.configRoot.SetActive(isActive);

		public void ClearMenuList()
		{
			foreach (Transform item in this.maskTransform) Destroy(item.gameObject);
		}

		public void CommandModeToAllow() => this.commandMode = null;

		public void CommandModeTo(ConfigSettingType settingType) => this.commandMode = settingType;

		public void ContentFocus() => this.CommandModeToAllow();

		/// <summary>Hides every entry but the selected one until Reactivate.</summary>
		public void Deactivate(List<ConfigActualDetailsControllerBase> list, ConfigActualDetailsControllerBase selected)
		{
			this.deactivated = list;
			foreach (ConfigActualDetailsControllerBase item in list)
				if (item != selected) item.container.SetActive(false);
		}

		public void Reactivate()
		{
			foreach (ConfigActualDetailsControllerBase item in this.deactivated) item.container.SetActive(true);
		}
	}
}
