/*
 * Holds the native constructor pointer of a nested display class, and a list content entry made
 * empty or from its page, content, filter ids, category and icon flag.
 */
using System;
using Last.Defaine.Content;

namespace Last.UI.KeyInput;

public partial class ItemListController
{
	public sealed partial class __c__DisplayClass69_0
	{
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	public partial class ItemListContentData
	{
		public int page;

		public ItemListContent content;

		public int[] filterIds;

		public int category;

		public bool isEnabledIcon;

		public ItemListContentData() { }

		public ItemListContentData(int page, ItemListContent content, int[] filterIds, int category, bool isEnabledIcon)
		{
			this.page = page;
			this.content = content;
			// The filter array is kept by reference, so later changes to it show here.
			this.filterIds = filterIds;
			this.category = category;
			this.isEnabledIcon = isEnabledIcon;
		}
	}
}
