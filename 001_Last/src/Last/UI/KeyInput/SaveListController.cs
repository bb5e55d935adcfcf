/*
 * Runs a save-slot list that works by both key and pointer. It fills dataList with the non-auto
 * slots from the save data, then wires each slot controller's click, drag and hover callbacks to
 * the shared cursor and view. It plays the up and under arrow animations when the cursor sits on
 * an edge of the visible range. Loading runs as a coroutine on the current slot's id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Common;
using Last.Management;
using UnityEngine;

namespace Last.UI.KeyInput
{
	public partial class SaveListController : MonoBehaviour
	{
		private static readonly string UnderTriggerName;

		private static readonly string UpTriggerName;

		private Mode currentMode;

		private SaveListView view;

		private Animator upArrowAnimator;

		private Animator underArrowAnimator;

		private CursorRangeWatcher watcher;

		private Cursor selectCursor;

		private TimeFunction inputAction;

		private List<SaveContentController> contentList = new List<SaveContentController>();

		private List<SaveSlotData> dataList = new List<SaveSlotData>();

		public Action OnKeyAction;

		public Action OnKeyCancel;

		private string slotName;

		private bool isPlayingUnderAnim;

		private bool isPlayingUpAninm;

		private float underArrowThreshold;

		public List<SaveSlotData> DataList { get; }

		public GameObject SelectedSlotObject { get; private set; }

		public SaveSlotData CurrentSlotData { get; private set; }

		public string SaveSlotName
		{
			get
			{
				return this.slotName;
			}
		}

		private void StartUpArrowTrigger()
		{
			this.upArrowAnimator.SetTrigger(SaveListController.UpTriggerName);
		}

		private void StartUnderArrowTrigger()
		{
			this.underArrowAnimator.SetTrigger(SaveListController.UnderTriggerName);
		}

		private void ResetAnimFlags()
		{
			this.isPlayingUnderAnim = false;
			this.isPlayingUpAninm = false;
		}

		public void UpdateView()
		{
			this.view.ClearContent();
			foreach (SaveContentController content in this.contentList)
			{
				// Focus moves to this content's position in contentList, which FindIndex finds by
				// reference equality.
				content.OnClicked = delegate()
				{
					this.view.Focus = this.contentList.FindIndex((SaveContentController v) => v == content);
				};
				content.OnDragged = delegate(bool isForward)
				{
					// A forward drag steps the cursor back by one, and the next line wraps it. For
					// example, with 5 entries at index 0, a forward drag gives (-1 + 5) % 5 = 4,
					// the last entry.
					int num = (isForward ? -1 : 1) + this.selectCursor.Index;
					num = (num + this.contentList.Count) % this.contentList.Count;
					this.selectCursor.Index = num;
					this.UpdateController();
				};
				content.OnPointEntered = delegate()
				{
					this.selectCursor.Index = this.contentList.FindIndex((SaveContentController v) => v == content);
					this.selectCursor.SetDisplay(true);
					this.UpdateController();
					// Stopping the sound before playing it restarts the movement sound on each
					// hover.
					SoundRegister.Instance.Stop("SeSystemMovement", false);
					SoundRegister.Instance.Play("SeSystemMovement", false, 0f);
				};
				content.OnPointExited = delegate()
				{
					this.selectCursor.SetDisplay(false);
				};
				this.view.RegistContent(content);
			}
			// Every content is registered before the rebuild, and the arrows and focus are updated
			// after it.
			this.view.RebuildContent();
			this.UpdateArrow();
			this.view.SetFocusPosition(true);
		}

		private void CreateDataList()
		{
			this.dataList.Clear();
			List<SaveSlotData> slotDataList = DataManager.SaveData.SlotDataList;
			int count = slotDataList.Count;
			int num = 0;
			// Only the first 18 entries are examined, and auto slots among them are skipped. If
			// those 18 hold one auto slot, 17 are kept.
			while (num < count && num < 18)
			{
				SaveSlotData saveSlotData = slotDataList[num];
				if (saveSlotData.SlotType != SaveSlotData.Type.Auto)
				{
					this.dataList.Add(saveSlotData);
				}
				num++;
			}
		}

		private void UpdateArrow()
		{
			int last = this.watcher.Last;
			int lastHorizon = this.watcher.LastHorizon;
			int first = this.watcher.First;
			int firstHorizon = this.watcher.FirstHorizon;
			// The arrows react only when the cursor is on the first or last visible index. A zero
			// horizon starts the arrow trigger; otherwise "End" is sent unless that arrow's flag
			// is set.
			if (this.selectCursor.Index == last)
			{
				if (lastHorizon == 0)
				{
					this.StartUnderArrowTrigger();
					return;
				}
				if (!this.isPlayingUnderAnim)
				{
					this.underArrowAnimator.SetTrigger("End");
					return;
				}
			}
			else if (this.selectCursor.Index == first)
			{
				if (firstHorizon == 0)
				{
					this.StartUpArrowTrigger();
					return;
				}
				if (!this.isPlayingUpAninm)
				{
					this.upArrowAnimator.SetTrigger("End");
				}
			}
		}

		public IEnumerator LoadSlotAsync(Action<bool> callback)
		{
			// The body runs on the first MoveNext, not at the call, so CurrentSlotData must be set
			// by then.
			int slotId = this.CurrentSlotData.SlotId;
			yield return MonoBehaviourSingleton<GameInstance>.Instance.LoadSlot(slotId, callback);
			yield break;
		}

		public enum Mode
		{
			Save,
			Load
		}
	}
}
