/*
 * Runs the window through named states, each a parameterless action that the state table calls on
 * every Update, and switching a state only stores its name. The use-select flow goes from
 * UseSelectInit to UseSelect to UseSelectExit. Init shows the view and puts the cursor on the
 * middle row without focus. UseSelect waits until a focusing SetFocus raises isUpdate, then keeps
 * the item if it is usable. Exit closes the window and hands that item to onSelected. SetList
 * builds the shown rows from dataList, and UpdateDescription feeds the focused item's description
 * lines to DescriptionHelper one at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Last.Data.User;
using Last.Defaine;
using Last.Defaine.UI;
using UnityEngine;

namespace Last.UI.Touch
{
	// The touch battle item window's own steps that BattleItemInfomationController.Managed.cs calls: its
	// state table (one action a state, run each frame), the list it shows and the use-select flow.
	public partial class BattleItemInfomationController
	{
		/// <summary>
		/// Lets the controller switch states on its machine field without knowing the machine's
		/// delegate type.
		/// </summary>
		private interface IStateMachine
		{
			void Update();

			void ChangeState(string state);
		}

		/// <summary>States by name, each with the action that runs on every Update while it is current.</summary>
		private sealed class StateMachine<T> : IEnumerable, IEnumerator, IStateMachine where T : Delegate
		{
			private readonly Dictionary<string, T> states = new Dictionary<string, T>();
			private string current;

			/// <summary>
			/// A second Add with the same name replaces the earlier action rather than throwing.
			/// </summary>
			public void Add(string state, T action) => states[state] = action;

			/// <summary>
			/// Only stores the name; the new state's action first runs on the next Update.
			/// </summary>
			public void ChangeState(string state) => current = state;

			public void Update()
			{
				// A null or unknown current name does nothing, and DynamicInvoke passes no
				// arguments, so each action must take none.
				if (current != null && states.TryGetValue(current, out T action)) action.DynamicInvoke();
			}

			/// <summary>
			/// Enumerating the machine yields its state names, not its actions.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() => states.Keys.GetEnumerator();

			object IEnumerator.Current => null;

			// UpdateController drives the machine; as a routine it has no steps of its own.
			bool IEnumerator.MoveNext() => false;

			void IEnumerator.Reset() { }
		}

		/// <summary>
		/// The cast throws unless the stateMachine field holds an object that implements
		/// IStateMachine.
		/// </summary>
		private void ChangeState(string state) => ((IStateMachine)this.stateMachine).ChangeState(state);

		/// <summary>
		/// Runs the action once the current frame has finished rendering; a null action is skipped.
		/// </summary>
		private IEnumerator WaitEndFrame(System.Action action)
		{
			yield return new WaitForEndOfFrame();
			action?.Invoke();
		}

		/// <summary>
		/// A cursor index of -1 marks that no row is selected, and the view is hidden until a
		/// select state's init shows it again.
		/// </summary>
		private void NonInit()
		{
			this.selectCursorIndex = -1;
			this.isItemSelect = false;
			this.isEquipFocus = false;
			this.view.SetActive(false);
		}

		private void SetList()
		{
			this.displayDataList.Clear();
			foreach (OwnedItemData item in this.dataList)
			{
				// Only Normal content becomes a row; displayDataList therefore can be shorter than
				// dataList, and its indexes are the cursor's indexes.
				if (item.ContentType != ItemListContentType.Normal) continue;
				// The native object is allocated first, because the managed wrapper is built over
				// a pointer to it.
				ItemListContentData data = new ItemListContentData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListContentData>.NativeClassPtr)) { OwnedItem = item, ContentType = item.ContentType };
				this.displayDataList.Add(data);
				// Each row is made under contentList's RectTransform and reports clicks to
				// OnClickContent.
				this.CreateListContent(this.contentList.GetComponent<RectTransform>()).SetData(data, this.OnClickContent);
			}
		}

		/// <summary>
		/// The equip panel shows only when there is at least one equip slot.
		/// </summary>
		private void SetEquipList() => this.equipContentList.SetActive(this.equipList.Count > 0);

		private void SetEnableEquipList(bool enable)
		{
			// Enabling the list opens every slot; disabling closes every slot.
			foreach (BattleItemEquipListController equip in this.equipList) equip.IsClose = !enable;
		}

		private void OnClickEquip(ItemListContentData content, int index)
		{
			this.SetEquipFocus(index, true);
			// A null content passes null to onSelected, after the equip focus has already moved.
			this.onSelected?.Invoke(content?.OwnedItem);
		}

		/// <summary>Puts the list cursor on index; a focusing touch asks the use-select state to take that item.</summary>
		private void SetFocus(int index, bool focus)
		{
			this.selectCursor.select = index;
			this.selectCursor.SetFocus(focus, WithinRangeType.InView);
			// Only a focusing call raises isUpdate, which is the flag UseSelectUpdate waits for;
			// an unfocused call just moves the cursor.
			this.isUpdate = focus;
			this.SetDescription(index);
		}

		private void SetEquipCursor(Cursor cursor, bool focus, WithinRangeType range) => cursor.SetFocus(focus, range);

		private IEnumerator UpdateDescription()
		{
			// The lines come from the item under the list cursor, so the cursor must be on a shown
			// row when this starts.
			this.currentMessageLines = this.displayDataList[this.selectCursor.select].OwnedItem.MetaItem.GetMoveDescriptionList();
			// Resumes from messageIndex, and each line is appended to DescriptionHelper's list
			// with MessageWaitTime seconds between lines.
			while (this.messageIndex < this.currentMessageLines.Count)
			{
				base.GetComponent<DescriptionHelper>().SetDescription(this.currentMessageLines[this.messageIndex++]);
				yield return new WaitForSeconds(MessageWaitTime);
			}
		}

		private void UseSelectInit()
		{
			this.isItemSelect = true;
			this.view.SetActive(true);
			int count = this.displayDataList.Count;
			// Starts on the middle row. For 5 rows, (5+1)/2-1 gives 2; for 4 rows it gives 1; for
			// 1 row it gives 0. With no rows, the cursor stays where it was.
			if (count > 0) this.SetFocus(Mathf.Clamp((count + 1) / 2 - 1, 0, count - 1), false);
			this.ChangeState("State:UseSelect");
		}

		private void UseSelectUpdate()
		{
			// The flag is cleared before the checks, so an unusable item keeps the state on
			// UseSelect until the next focusing touch.
			if (!this.isUpdate) return;
			this.isUpdate = false;
			OwnedItemData item = this.displayDataList[this.selectCursor.select].OwnedItem;
			// Usability is judged against the parameters of the battle player who is choosing.
			if (!this.IsSelectableItem(this.selectedBattlePlayerData.BattleUnitDataInfo.Parameter, item)) return;
			this.SelectedItemDataList = new List<OwnedItemData> { item };
			this.ChangeState("State:UseSelectExit");
		}

		private void UseSelectExit()
		{
			this.isItemSelect = false;
			// The window closes before onSelected runs, so the callback sees it closed.
			this.Close();
			this.onSelected?.Invoke(this.SelectedItemDataList[0]);
		}

		private void AbilitySelectInit()
		{
			this.view.SetActive(true);
			// Because the atlas is not Max, DescriptionHelper also marks its content as shown.
			base.GetComponent<DescriptionHelper>().SetEnableDescriptionWindow(AtlasType.Ability);
			this.ChangeState("State:AbilitySelect");
		}

		/// <summary>
		/// Nothing happens each frame; the state only ends when something else changes it.
		/// </summary>
		private void AbilityUpdate() { }

		private void AbilityExit() => this.Close();

		private void EquipmentSelectInit()
		{
			this.view.SetActive(true);
			// Equipment selection always starts with the focus on the first equip slot.
			this.SetEquipFocus(0, true);
			this.ChangeState("State:EquipmentSelect");
		}

		private void EquipmentSelectUpdate() { }

		private void EquipmentSelectExit()
		{
			// Clears the equip focus flag before closing, so a later window opens without it.
			this.isEquipFocus = false;
			this.Close();
		}
	}
}
