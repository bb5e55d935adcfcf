/*
 * Runs a pause menu with a help screen on top of a three-state machine (None, DisplayPauseMenu,
 * DisplayHelp). Initialize must run first: it builds the state machine, its stepping enumerator
 * and the command cursor, and makes any close of the back-to-title popup return to the pause menu.
 * Open stores the cancel callback, rebinds the cursor actions and enters the pause menu. Each
 * UpdateController call applies nextState, steps the machine once and fires the cancel callback on
 * two key codes. Choosing a command on the cursor either cancels, queues the help state or opens
 * the back-to-title popup.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Last.UI;
using Last.UI.KeyInput;
using Last.Systems;
using Last.Management;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;

namespace Last.UI.KeyInput
{
    public class FieldHelpController : MonoBehaviour
    {
		public bool IsOpen { get; private set; }
		/// <summary>
		/// Also true while the back-to-title popup reports itself open, so the popup still counts
		/// after Close has cleared IsOpen.
		/// </summary>
		public bool IsOpenPopup
		{
			get
			{
				if (IsOpen)
				{
					return true;
				}
				if (backToTitlePopup != null && backToTitlePopup.IsOpenPopup())
				{
					return true;
				}
				return false;
			}
		}
		public FieldHelpView view;
		public ConfigActualDetailsControllerBase detailsController;
		public KeyHelpController keyHelpController;
		public List<KeyIconController> guideIcons;
		public CommonPopup backToTitlePopup;
		public StateMachine<State> stateMachine;
		public State nextState;
		public Il2CppSystem.Action onCancelAction;
		public Cursor selectCommandCursor;
		public TimeFunction inputAction;
		public bool isActivePauseMenu;
		public List<string> commandMessageIdList;
		private System.Collections.IEnumerator stateUpdate;
		public enum State
		{
			None,
			DisplayPauseMenu,
			DisplayHelp,
			End,
		}
		public enum PauseCommandType
		{
			BackField,
			CommandDetail,
			BackTitle,
		}
		public void Initialize()
		{
			// Returning here leaves stateMachine, stateUpdate and selectCommandCursor unset.
			if (view == null) return;

            CreateState();
			CreateCursor();
			detailsController.Initialize();
			view.Initialize();
			backToTitlePopup.Initialize();
			// The popup's result is ignored; whichever button closed it, the machine goes back to
			// DisplayPauseMenu.
			backToTitlePopup.OnCloseCompleted.AddListener((UnityAction<bool>)delegate (bool result)
			{
				stateMachine.ChangeState(State.DisplayPauseMenu);
			});
		}
		public void Open(Il2CppSystem.Action onCancelAction)
		{
			IsOpen = true;
			view.gameObject.SetActive(true);
			// Stored before SetCommandSelectCursor, because that method binds action 10 to the
			// field's current value.
			this.onCancelAction = onCancelAction;
			SetCommandSelectCursor();
			// Setting nextState as well keeps the next UpdateController call on the pause menu
			// instead of a state queued earlier.
			SetNextState(State.DisplayPauseMenu);
			stateMachine.ChangeState(State.DisplayPauseMenu);
		}
		public void Close()
		{
			IsOpen = false;
			view.gameObject.SetActive(false);
		}
		public void UpdateController()
		{
			if (stateMachine.ExistState(nextState))
			{
				// The target comes from nextState, which InitNone, Open and the pause commands
				// set; a state with no registered handlers (End) is refused here and logged
				// instead.
				stateMachine.ChangeState(nextState);
			}
			else
			{
				Console.Write("無効な状態遷移を行おうとした。");
			}
			// Steps the enumerator from stateMachine.Run() once per call, so state work advances
			// once per controller update.
			stateUpdate.MoveNext();
			int pushDownKeyCode = TimeFunction.PushDownKeyCode;
			// This cancel check runs after the state step, apart from the cursor's action
			// bindings, and does nothing when no callback was given.
			if ((pushDownKeyCode == 7 || pushDownKeyCode == 2) && onCancelAction != null)
			{
				onCancelAction.Invoke();
			}
		}
		public void CreateState()
		{
			stateMachine = new StateMachine<State>();
			stateMachine.AddState(State.None, InitNone);
			stateMachine.AddState(State.DisplayPauseMenu, InitDisplayPauseMenu, UpdateDisplayPauseMenu);
			stateMachine.AddState(State.DisplayHelp, InitDisplayHelp, UpdateDisplayHelp);
			// Entering None runs InitNone, which queues DisplayPauseMenu for the first
			// UpdateController call.
			stateMachine.ChangeState(State.None);
			stateUpdate = stateMachine.Run();
		}
		public void SetNextState(State nextState)
		{
			this.nextState = nextState;
		}
		public void SetCommandContents()
		{
			view.InitializeSelectCommandContents();
		}
		public void CreateCursor()
		{
			selectCommandCursor = new Cursor();
			selectCommandCursor.Initialize();
			if (view.commandDetailKeyHelp != null)
			{
				selectCommandCursor.AddObserver(view.commandDetailKeyHelp);
			}
			foreach (KeyHelp item in view.keyHelpList)
			{
				selectCommandCursor.AddObserver(item);
			}
		}
		public void UpdateFocus()
		{
			view.UpdateKeyHelp();
		}
		public void SetCursorToDefault()
		{
			selectCommandCursor.position.Value = 0;
		}
		public void SetCommandSelectCursor()
		{
			SetCursorToDefault();
			// The cancel callback is captured as it is now, which is why Open assigns the field
			// before calling this.
			selectCommandCursor.AddAction(10, onCancelAction);
			selectCommandCursor.AddAction(9, delegate
			{
				int value = selectCommandCursor.position.Value;
				// Position 0 gives BackField and 1 gives CommandDetail; 2 and every other value,
				// negatives included, fall through to BackTitle.
				PauseCommandType pauseCommandType = value switch
				{
					0 => PauseCommandType.BackField, 
					1 => PauseCommandType.CommandDetail, 
					_ => PauseCommandType.BackTitle, 
				};
				switch (pauseCommandType)
				{
				case PauseCommandType.BackField:
					onCancelAction?.Invoke();
					break;
				case PauseCommandType.CommandDetail:
					// Only queues the state; the switch to DisplayHelp happens in the next
					// UpdateController call.
					SetNextState(State.DisplayHelp);
					break;
				case PauseCommandType.BackTitle:
					OpenBackToTitlePopup();
					break;
				}
			});
		}
		private void SetEnablePauseMenu(bool isActive)
		{
			view.commandKeyHelp.gameObject.SetActive(isActive);
			// The command key help and helpBase are always shown in opposite states.
			view.helpBase.gameObject.SetActive(!isActive);
		}
		public void InitalizeCommandDetailKeyHelp()
		{
			commandMessageIdList = new List<string>();
			Il2CppSystem.Collections.Generic.List<KeyGuideData.Data> commandDetailKeyHelpList = new Il2CppSystem.Collections.Generic.List<KeyGuideData.Data>();
			// Each entry is copied into a new Data, so commandDetailKeyHelp gets its own list;
			// message ids are collected in the same order as the entries.
			foreach (KeyGuideData.Data keyHelpDatum in view.keyHelpList)
			{
				commandDetailKeyHelpList.Add(new KeyGuideData.Data(keyHelpDatum));
				commandMessageIdList.Add(keyHelpDatum.executableMessageId);
			}
			view.commandDetailKeyHelp.SetKeyHelp(commandDetailKeyHelpList);
		}
		public void InitalizeHelpIcon()
		{
		}

		public void GoTitle()
		{
		}
		public void OpenBackToTitlePopup()
		{
			List<CommonPopup.ButtonStateData> list = new List<CommonPopup.ButtonStateData>();
			// The first button closes with isDecided false and the second with true.
			list.Add(new CommonPopup.ButtonStateData(delegate
			{
				backToTitlePopup.Close(isDecided: false);
			}, "cm_decde37", 0));
			list.Add(new CommonPopup.ButtonStateData(delegate
			{
				backToTitlePopup.Close(isDecided: true);
				backToTitlePopup.OnCloseCompleted.AddListener((UnityAction<bool>)delegate
				{
				});
			}, "cm_decde36", 0));
			backToTitlePopup.Open("cm_menu19", "cm_menu54", list, CommonPopup.WindowType.SmallInfo);
		}
		public void InitNone()
		{
			// Makes None a pass-through state: the next update leaves it for the pause menu.
			nextState = State.DisplayPauseMenu;
		}
		public void InitDisplayPauseMenu()
		{
			SetEnablePauseMenu(isActive: true);
			view.InitializeSelectCommandKeyHelp();
			view.UpdateKeyHelp();
			detailsController.Open(selectCommandCursor, view.commandDetailKeyHelp, view.helpBase);
		}
		public void UpdateDisplayPauseMenu()
		{
			// Reopens the details controller whenever it reports inactive, so it stays open for
			// the whole state.
			if (!detailsController.isActive)
			{
				detailsController.Open(selectCommandCursor, view.commandDetailKeyHelp, view.helpBase);
			}
			detailsController.Update();
			view.UpdateDebugText(inputAction);
		}
		public void InitDisplayHelp()
		{
			// Same cursor and key help as the pause menu, but with helpBase shown and the command
			// key help hidden.
			SetEnablePauseMenu(isActive: false);
			view.UpdateKeyHelp();
			detailsController.Open(selectCommandCursor, view.commandDetailKeyHelp, view.helpBase);
		}
		public void UpdateDisplayHelp()
		{
			if (!detailsController.isActive)
			{
				detailsController.Open(selectCommandCursor, view.commandDetailKeyHelp, view.helpBase);
			}
			detailsController.Update();
			view.UpdateDebugText(inputAction);
		}
	}
}
