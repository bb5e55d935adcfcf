/*
 * Drives a sound test screen: selecting, stepping through or confirming a list entry stops the
 * current sound, refreshes a character preview image and plays the chosen entry. Each entry is
 * looked up by the selected content's bgmId in one of four master dictionaries, picked by
 * whichever category flag the list controller reports. Update reads input only once both
 * isFinishAssetLoad and isInitialized are true, so Initialize and the asset wait must both
 * complete before keys are handled. BackToTitle clears isInitialized, which halts input until the
 * screen is initialized again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Last.Data;
using Last.Data.Master;
using Last.Management;
using Last.Map;
using Last.Message;
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput
{
	public partial class ExtraSoundController : MonoBehaviour
	{
		public ExtraSoundListController ListController
		{
			get
			{
				return this.listController;
			}
			private set
			{
				this.listController = value;
			}
		}

		public Dictionary<int, SoundPcList> PcList { get; private set; }

		public Dictionary<int, Last.Data.Master.SoundNpcList> NpcList { get; private set; }

		public Dictionary<int, SoundPlayerList> PlayerList { get; private set; }

		/// <summary>
		/// Holds only the PlayerList entries whose key is below masterArrangeOriginalSeparateValue;
		/// background previews read their MessageId from here, so a background bgmId must fall
		/// below that value to be found.
		/// </summary>
		public Dictionary<int, SoundPlayerList> OriginalBgmPlayerList { get; private set; }

		public TextAsset AnimationCatalog { get; private set; }

		public void Initialize()
		{
			this.SetUpKeyHelp();
			// The callback runs when the list reports a selection: it silences the old sound, sets
			// up the character view, chooses an image source by category and then plays the new
			// entry.
			this.listController.Initialize(delegate(ExtraSoundListContentInfo soundType)
			{
				this.Stop();
				// Stop() returns early for PC entries, so this call keeps the BGM track silent
				// whatever category is now selected.
				SoundManager.instance.Stop(this.configBgmType + 201, 0f);
				this.charaViewController.SetUp(soundType);
				if (this.listController.isPc)
				{
					// PC and NPC images come from MapobjectId, while enemy and background images
					// come from MessageId; a bgmId absent from the matching dictionary throws
					// KeyNotFoundException.
					this.charaViewController.SetPcImage(this.PcList[soundType.bgmId].MapobjectId);
				}
				else if (this.listController.isNpc)
				{
					this.charaViewController.SetNpcImage(this.NpcList[soundType.bgmId].MapobjectId);
				}
				else if (this.listController.isEnemy)
				{
					this.charaViewController.SetEnemyImage(this.PlayerList[soundType.bgmId].MessageId);
				}
				else if (this.listController.isBackGround)
				{
					this.charaViewController.SetBackGroundImage(this.OriginalBgmPlayerList[soundType.bgmId].MessageId);
				}
				this.Play();
			});
			this.isInitialized = true;
		}

		private void LoadMaster()
		{
			this.PcList = MasterManager.Instance.GetList<SoundPcList>();
			this.NpcList = MasterManager.Instance.GetList<Last.Data.Master.SoundNpcList>();
			this.PlayerList = MasterManager.Instance.GetList<SoundPlayerList>();
			// Keeps keys strictly below the separator; with a separator of 100, keys 1 and 99 are
			// kept and key 100 is dropped.
			Dictionary<int, SoundPlayerList> originalBgmList = this.PlayerList.Where((KeyValuePair<int, SoundPlayerList> w) => w.Key < this.masterArrangeOriginalSeparateValue).ToDictionary((KeyValuePair<int, SoundPlayerList> keySelector) => keySelector.Key, (KeyValuePair<int, SoundPlayerList> elementSelector) => elementSelector.Value);
			this.OriginalBgmPlayerList = originalBgmList.Distinct<KeyValuePair<int, SoundPlayerList>>().ToDictionary((KeyValuePair<int, SoundPlayerList> keySelector) => keySelector.Key, (KeyValuePair<int, SoundPlayerList> elementSelector) => elementSelector.Value);
			this.AnimationCatalog = AssetManager.GetAssets(AssetManager.GetAssetStorageData(AssetManager.OrganizationId, "AnimationCatalog"));
		}

		private void SetUpKeyHelp()
		{
			this.ChangeKeyHelpPlayIcon(this.playKeys);
			// The active keys are combined as bit flags into a single Setting call.
			this.keyHelpController.Setting(KeyHelpController.ActiveKey.SoundListAction | KeyHelpController.ActiveKey.BgmSelectPlay | KeyHelpController.ActiveKey.Decision | KeyHelpController.ActiveKey.Cancel, 0);
			this.ChangeKeyHelpPlaybackIcon(this.loopKeys);
		}

		private void Play()
		{
			// PC entries play their Id as a sound effect. NPC entries first stop the "special_bgm"
			// track and then play their Id on "special_se". Every other category plays
			// PlayerList's BgmAssetId on the numeric track configBgmType + 201.
			if (this.listController.isPc)
			{
				SoundManager.instance.PlaySE(this.PcList[this.listController.soundType.bgmId].Id, 0f);
			}
			else if (this.listController.isNpc)
			{
				SoundManager.instance.Stop("special_bgm", "special");
				SoundManager.instance.Play("special_se", this.NpcList[this.listController.soundType.bgmId].Id, 0.1f, -1, null, null, null, true);
			}
			else
			{
				SoundManager.instance.Play(this.configBgmType + 201, this.PlayerList[this.listController.soundType.bgmId].BgmAssetId, true, 0f);
			}
			// Once playback starts, the play key shows the Stop icon.
			this.ChangeKeyHelpPlayIcon(ExtraSoundController.PlayKeys.Stop);
		}

		private void Stop()
		{
			// PC entries return without touching any track or the play icon.
			if (this.listController.isPc)
			{
				return;
			}
			if (this.listController.isNpc)
			{
				SoundManager.instance.StopSE();
			}
			else
			{
				SoundManager.instance.Stop(this.configBgmType + 201, 0f);
			}
			this.ChangeKeyHelpPlayIcon(ExtraSoundController.PlayKeys.Action);
		}

		private void Prev()
		{
			SoundManager.instance.PlaySE(SystemSE.SU_S_031, 0f);
			this.Stop();
			// Index is changed before soundType is read, so the view and Play both use the newly
			// selected entry.
			this.listController.cursor.Index--;
			this.charaViewController.SetUp(this.listController.soundType);
			if (this.listController.isPc)
			{
				this.charaViewController.SetPcImage(this.PcList[this.listController.soundType.bgmId].MapobjectId);
			}
			else if (this.listController.isNpc)
			{
				this.charaViewController.SetNpcImage(this.NpcList[this.listController.soundType.bgmId].MapobjectId);
			}
			else if (this.listController.isEnemy)
			{
				this.charaViewController.SetEnemyImage(this.PlayerList[this.listController.soundType.bgmId].MessageId);
			}
			else if (this.listController.isBackGround)
			{
				this.charaViewController.SetBackGroundImage(this.OriginalBgmPlayerList[this.listController.soundType.bgmId].MessageId);
			}
			this.Play();
		}

		private void Next()
		{
			SoundManager.instance.PlaySE(SystemSE.SU_S_031, 0f);
			this.Stop();
			// Mirrors Prev with the cursor moved forward; the image choice and playback repeat the
			// selection callback's steps.
			this.listController.cursor.Index++;
			this.charaViewController.SetUp(this.listController.soundType);
			if (this.listController.isPc)
			{
				this.charaViewController.SetPcImage(this.PcList[this.listController.soundType.bgmId].MapobjectId);
			}
			else if (this.listController.isNpc)
			{
				this.charaViewController.SetNpcImage(this.NpcList[this.listController.soundType.bgmId].MapobjectId);
			}
			else if (this.listController.isEnemy)
			{
				this.charaViewController.SetEnemyImage(this.PlayerList[this.listController.soundType.bgmId].MessageId);
			}
			else if (this.listController.isBackGround)
			{
				this.charaViewController.SetBackGroundImage(this.OriginalBgmPlayerList[this.listController.soundType.bgmId].MessageId);
			}
			this.Play();
		}

		private void BackToTitle()
		{
			// After the first call sets the flag, every later call returns at once.
			if (this.isBackToTitleButtonPushed)
			{
				return;
			}
			this.isBackToTitleButtonPushed = true;
			this.Stop();
			// The list is reset to the PC display type, so the screen starts on that category when
			// it is shown again.
			this.listController.ChangeDisplayType(ExtraSoundListController.DisplayType.TypePc);
			// Clearing this flag makes Update stop reading input for this screen.
			this.isInitialized = false;
			this.charaViewController.gameObject.SetActive(false);
			this.keyHelpController.Shutdown(false);
			this.listController.SetActiveTrue(false);
			base.gameObject.SetActive(false);
			this.toggleController.SetActive(ToggleController.ActiveType.Left, true);
			MonoBehaviourSingleton<UIManager>.Instance.SoundMenu.ChangeState(SoundMenu.SoundTestUIState.Status);
		}

		private void Input()
		{
			// A pending input reset first refreshes the start-button icon and then clears the
			// reset on the list.
			if (this.listController.isInputReset)
			{
				this.UpdateStartButton();
				this.listController.InputReset();
			}
			// Keys are handled only while the toggle is not on its Left side.
			if (this.toggleController.current != ToggleController.ActiveType.Left)
			{
				if (this.gameObject.activeSelf && InputManager.Instance.GetDown(Constant.Command.NEGATIVE))
				{
					// Cancel leaves the screen and returns immediately, so no list command runs in
					// the same frame.
					this.BackToTitle();
					return;
				}
				// The else-if chain handles at most one list command per frame, in this priority:
				// down, up, decide, right, left.
				if (this.listController.gameObject.activeSelf && InputManager.Instance.GetDown(Constant.Command.BOTTOM))
				{
					this.Next();
				}
				else if (this.listController.gameObject.activeSelf && InputManager.Instance.GetDown(Constant.Command.TOP))
				{
					this.Prev();
				}
				else if (this.listController.gameObject.activeSelf && InputManager.Instance.GetDown(Constant.Command.DECIDE))
				{
					// Decide plays the entry when the list's current value is 0 and stops playback
					// for any other value.
					if (this.listController.current == 0)
					{
						this.listController.SetDisplayTypeIndex();
						this.Play();
					}
					else
					{
						this.Stop();
					}
				}
				else if (this.listController.gameObject.activeSelf && InputManager.Instance.GetDown(Constant.Command.RIGHT))
				{
					this.listController.SetPage(true);
				}
				else if (this.listController.gameObject.activeSelf && InputManager.Instance.GetDown(Constant.Command.LEFT))
				{
					this.listController.SetPage(false);
				}
			}
		}

		private void UpdateStartButton()
		{
			// The Action icon is shown only while this object is active, the original list is
			// shown and the cursor is at index 0; every other case shows Stop. playKeys records
			// the icon that was chosen.
			if (this.gameObject.activeSelf && this.listController.isOriginal && this.listController.cursor.Index == 0)
			{
				this.ChangeKeyHelpPlayIcon(ExtraSoundController.PlayKeys.Action);
				this.playKeys = ExtraSoundController.PlayKeys.Action;
				return;
			}
			this.ChangeKeyHelpPlayIcon(ExtraSoundController.PlayKeys.Stop);
			this.playKeys = ExtraSoundController.PlayKeys.Stop;
		}

		private void Destroy()
		{
			base.StopAllCoroutines();
		}

		private void Start()
		{
			// The asset wait starts only when a list controller is assigned; otherwise
			// isFinishAssetLoad is never cleared here.
			if (this.listController)
			{
				this.isFinishAssetLoad = false;
				base.StartCoroutine(this.WaitForAssetLoad());
			}
		}

		private void Update()
		{
			if (this.isFinishAssetLoad && this.isInitialized)
			{
				this.Input();
			}
		}

		public ExtraSoundView view;

		public ExtraSoundCharaViewController charaViewController;

		public ExtraSoundListController listController;

		public KeyHelpController keyHelpController;

		public ToggleController toggleController;

		public bool isFinishAssetLoad;

		public bool isInitialized;

		public bool isBackToTitleButtonPushed;

		/// <summary>
		/// Offset into the numeric BGM track: with the default of 1, entries play on track 202.
		/// </summary>
		public int configBgmType = 1;

		public Text debugText;

		public ExtraSoundController.PlayKeys playKeys;

		public ExtraSoundController.LoopKeys loopKeys;

		/// <summary>
		/// Key boundary that separates PlayerList entries placed in OriginalBgmPlayerList from the
		/// rest.
		/// </summary>
		public int masterArrangeOriginalSeparateValue;

		public enum PlayKeys
		{
			Action,
			Stop
		}

		public enum LoopKeys
		{
			PlaybackOn,
			PlaybackOff
		}
	}
}
