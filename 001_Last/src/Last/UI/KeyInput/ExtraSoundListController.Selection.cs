/*
 * The list keeps one flag per display type, PC at the start; ChangeDisplayType sets the flag of
 * the given type and clears the other three. Choosing takes the current content's info, stores it
 * as soundType and hands it to the callback given to Initialize. The chara view records the entry
 * and the image key it was last given.
 */
using System;

namespace Last.UI.KeyInput
{
	// The list's side of the sound test: which kind of entry is shown and the entry chosen.
	public partial class ExtraSoundListController
	{
		public enum DisplayType
		{
			TypePc,
			TypeNpc,
			TypeEnemy,
			TypeBackGround
		}

		public bool isPc = true, isNpc, isEnemy, isBackGround, isOriginal, isInputReset;

		public int current;

		public ExtraSoundListContentInfo soundType;

		public Action<ExtraSoundListContentInfo> onSelect;

		public void Initialize(Action<ExtraSoundListContentInfo> onSelect) => this.onSelect = onSelect;

		public void ChangeDisplayType(DisplayType type)
		{
			isPc = type == DisplayType.TypePc;
			isNpc = type == DisplayType.TypeNpc;
			isEnemy = type == DisplayType.TypeEnemy;
			isBackGround = type == DisplayType.TypeBackGround;
		}

		/// <summary>
		/// Initialize must run first, since calling a callback that was never set throws;
		/// currentContent must also be set.
		/// </summary>
		public void SetDisplayTypeIndex() => onSelect(soundType = currentContent._ContentInfo_k__BackingField);

		public void SetActiveTrue(bool active) => gameObject.SetActive(active);

		public void InputReset() => isInputReset = false;

		/// <summary>
		/// Paging back stops at 0, so from page 0 it stays 0; paging forward has no upper limit
		/// here.
		/// </summary>
		public void SetPage(bool next) => current = next ? current + 1 : Math.Max(0, current - 1);
	}

	public partial class ExtraSoundCharaViewController
	{
		public ExtraSoundListContentInfo Entry { get; private set; }

		/// <summary>
		/// Holds an int map object id after a PC or NPC image and a string name after an enemy or
		/// background image.
		/// </summary>
		public object Shown { get; private set; }

		public void SetUp(ExtraSoundListContentInfo entry) => Entry = entry;

		public void SetPcImage(int mapobjectId) => Shown = mapobjectId;

		public void SetNpcImage(int mapobjectId) => Shown = mapobjectId;

		public void SetEnemyImage(string name) => Shown = name;

		public void SetBackGroundImage(string name) => Shown = name;
	}
}
