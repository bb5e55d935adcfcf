using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Last.Defaine;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	// The fields and helpers that the managed OptionController (OptionController.cs) works with.
	public partial class OptionController
	{
		private TitleWindowController parentController;

		private List<ConfigActualDetailsControllerBase> configControllerList;

		private StateMachine stateMachine;

		private OptionView view;

		private Cursor selectCursor;

		private List<CommandDropdownItemController> dropdownItemList;

		private Transform keyHelpParent;

		private KeyHelpController keyHelpController;

		private CursorRangeWatcher watcher;

		private bool isSetting;

		private ConfigActualDetailsControllerBase configActualDetailsController;

		private UniTaskCompletionSource inputAction;

		private int selectedItem;

		private ScrollRect dropDownScrollRect;

		private ConfigCommandType selectedCommand;

		/// <summary>The state that the state machine runs on; CreateState reads it under both names.</summary>
		private OptionState stateCash => this.stateMachine.GetStateData<OptionState>();

		public OptionController(IntPtr pointer) : base(pointer) { }

		private void SetMenuNameText(TitleCommandId commandId) => this.view.SetNameText(commandId.ToString());

		private void SetOptionSettingKeyHelp(bool isPopup)
		{
			if (isPopup) this.SetPopupKeyHelp();
			else this.SetCommonKeyHelp();
		}

		/// <summary>The settings live in LocalSaveManager.AppConfig, which keeps them; there is nothing more to write.</summary>
		private void SaveSystemConfig() { }
	}
}
