/*
 * Runs a save-slot load screen through a state machine keyed by State. In Select, the player moves
 * between slots or pages, and a Left command opens a confirmation popup in the Popup state.
 * Confirming loads the chosen slot and switches to Complete, while the popup's other callback
 * returns to Select. The parent MainMenuController supplies the key-help controller, and
 * listController, view and savePopup are shared by every state handler.
 */
using System;
using Cysharp.Threading.Tasks;
using Last.Data.User;
using Last.Management;
using Last.Systems;
using UnityEngine;
using UnityEngine.UI;
using Last.Defaine;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
	public partial class LoadWindowController : MonoBehaviour
	{
		public LoadWindowView view { get; set; }

		public SaveListController listController { get; set; }

		public SavePopup savePopup { get; set; }

		public virtual event Action OnCancel;

		public virtual event Action<ISubMenuArgument> OnNextMenu;

		public virtual event Action<ISubMenuArgument> OnPrevMenu;

		public MainMenuController parentController { get; set; }

		public bool isReset { get; set; }

		public StateMachine<LoadWindowController.State> stateMachine { get; set; }

		public LoadWindowController.State nextState { get; set; }

		public virtual void ResetController()
		{
			this.isReset = true;
		}

		public virtual void SetActive(bool isActive)
		{
			if (this.view != null)
			{
				this.view.SetEnableElement(isActive);
			}
		}

		public virtual void SetArgument(ISubMenuArgument argument)
		{
		}

		public virtual void SetKeyHelp()
		{
			this.stateMachine.Update();
		}

		public void SetSaveCompleteKeyHelp()
		{
			this.parentController.keyHelpController.Setting(KeyHelpController.ActiveKey.Decision, 0);
		}

		public virtual bool IsClose()
		{
			return false;
		}

		public virtual void SetMenuCommandId(MenuCommandId commandId)
		{
			this.view.SetMenuCommandId(commandId);
		}

		/// <summary>
		/// isReset is consumed once, so ResetController causes exactly one extra state-machine
		/// update on the next call.
		/// </summary>
		public virtual void UpdateController()
		{
			if (this.isReset)
			{
				this.isReset = false;
				this.stateMachine.Update();
			}
		}

		public virtual void UpdateView()
		{
			// Scrolling and rotation are skipped while the popup is missing or visible, so the
			// list does not move under an open popup.
			if (this.savePopup == null || this.savePopup.gameObject.activeSelf)
			{
				return;
			}
			this.view.UpdateScrollMenu();
			this.view.CloseEnableRotate();
		}

		/// <summary>
		/// nextState mirrors the target state alongside the state machine change.
		/// </summary>
		private void SetNextState(LoadWindowController.State state)
		{
			this.nextState = state;
			this.stateMachine.ChangeState(state);
		}

		private void SetDefaultKeyHelp()
		{
			this.parentController.keyHelpController.Setting(KeyHelpController.ActiveKey.Decision | KeyHelpController.ActiveKey.Cancel, 0);
		}

		private void SetPopupKeyHelp()
		{
			this.parentController.keyHelpController.Setting(KeyHelpController.ActiveKey.Decision, 0);
		}

		/// <summary>
		/// Returns without effect when there is no KeyHelpManager instance or this object has no
		/// RectTransform.
		/// </summary>
		private void SwithKeyHelpParent(bool isReset = false)
		{
			if (Singleton<KeyHelpManager>.Instance == null)
			{
				return;
			}
			RectTransform component = base.gameObject.GetComponent<RectTransform>();
			if (component == null)
			{
				return;
			}
			Singleton<KeyHelpManager>.Instance.SwitchParent(component, isReset);
		}

		private void NonInit()
		{
		}

		private void SelectInit()
		{
			if (this.parentController.keyHelpController != null)
			{
				this.parentController.keyHelpController.Shutdown(false);
			}
			this.listController.Refresh();
			// The initial command is Right when slot 0's last save time is not later than both
			// slot 1 and slot 2, otherwise Left; for example, times 5, 7, 9 give Right, and 9, 7,
			// 5 give Left.
			this.view.SetMenuCommandId((SaveAndLoad.GetLastSaveTime(0UL) <= SaveAndLoad.GetLastSaveTime(1UL) && SaveAndLoad.GetLastSaveTime(0UL) <= SaveAndLoad.GetLastSaveTime(2UL)) ? MenuCommandId.Right : MenuCommandId.Left);
			this.view.OnSelect(delegate(ToSelectAnimationArgument args)
			{
				if (args.MenuCommand == MenuCommandId.Left)
				{
					uint argument = (uint)this.view.subMenuContoller.index;
					CharacterVoiceManager.PlayAnimEventVoice(this.listController.loadType, new uint?(argument));
					ISubMenuArgument subMenuArgument = this.listController.CreateArgument(argument);
					// The initializer lets the next menu rebuild this controller with the same
					// parent.
					subMenuArgument.SetInitializer(delegate
					{
						this.Initialize(this.parentController);
					});
					Action<ISubMenuArgument> onNextMenu = this.OnNextMenu;
					if (onNextMenu != null)
					{
						onNextMenu(subMenuArgument);
					}
					this.SetNextState(LoadWindowController.State.Popup);
					return;
				}
				SaveListController saveListController = this.listController;
				// The distance from maxNum decides paging: with maxNum 5, index 6 gives 1 and the
				// next page, index 4 gives -1 and the previous page, and index 5 keeps the page.
				int num = this.view.subMenuContoller.index - saveListController.maxNum;
				if (num > 0)
				{
					saveListController.SetPage(saveListController.page + 1);
				}
				else if (num < 0)
				{
					saveListController.SetPage(saveListController.page - 1);
				}
				this.listController.Refresh();
			});
		}

		private void SelectUpdate()
		{
			this.view.KeyUpdate();
		}

		private void SelectExit()
		{
			this.view.DisableSelect();
		}

		private void PopupInit()
		{
			this.parentController.keyHelpController.Setting(KeyHelpController.ActiveKey.Decision, 0);
			// The list index is used directly as the save slot id for the title lookup.
			string savetitle = SaveAndLoad.GetData((ulong)((long)this.view.subMenuContoller.index)).text;
			this.savePopup.Open("ui.savepopup.done", "ui.savepopup.desclp", savetitle, "character004", delegate
			{
				CharacterVoiceManager.PlayAnimEventVoice(this.listController.loadType, null);
				this.SetPopupActive(false);
				this.SwithKeyHelpParent(false);
				DataDownloadUtility.ResetEffAddPaging();
				DataDownloadUtility.ResetTbResourceList();
				AddressableAssetManager.ResetCacheList();
				// Presence of UserDataManager is captured before the load, so the loading window
				// opens only if a manager existed beforehand.
				bool flag = UserDataManager.instance != null;
				SaveManager.Load(this.view.subMenuContoller.index);
				this.CompleteInit();
				if (flag)
				{
					LoadingWindow.OpenLoading();
				}
				this.SwithKeyHelpParent(false);
				this.parentController.keyHelpController.Setting(KeyHelpController.ActiveKey.Decision, 0);
			}, "musicroom-003", new Action(this.InitializeList));
		}

		private void PopupUpdate()
		{
			this.savePopup.KeyUpdate();
		}

		private void PopupExit()
		{
			this.view.DisableSelect();
			this.savePopup.ClearAction();
		}

		/// <summary>
		/// The list cursor and the popup are kept mutually exclusive: showing one hides the other.
		/// </summary>
		private void SetPopupActive(bool isActive)
		{
			this.listController.listView.cursorRoot.SetActive(!isActive);
			this.savePopup.gameObject.SetActive(isActive);
		}

		private void CompleteInit()
		{
			TemplateGameResourceManager templateGameResourceManager = Singleton<TemplateGameResourceManager>.Instance;
			// With no TemplateGameResourceManager, a default UniTask<bool> stands in, and the
			// state still moves to Complete immediately rather than after any reload.
			UniTask<bool> uniTask = (templateGameResourceManager != null) ? templateGameResourceManager.ExecuteReload() : default(UniTask<bool>);
			this.SetNextState(LoadWindowController.State.Complete);
			uniTask.GetAwaiter();
		}

		private void CompleteUpdate()
		{
		}

		private void InitializeList()
		{
			this.SetPopupActive(false);
			this.stateMachine.ChangeState(LoadWindowController.State.Select);
		}

		/// <summary>
		/// Unlike InitializeList, this also calls the popup's own SetActive(false) before returning
		/// to Select.
		/// </summary>
		private void InitializePopup()
		{
			this.SetPopupActive(false);
			this.savePopup.SetActive(false);
			this.stateMachine.ChangeState(LoadWindowController.State.Select);
		}

		public enum State
		{
			None,
			Select,
			Save,
			Popup,
			Complete
		}
	}
}
