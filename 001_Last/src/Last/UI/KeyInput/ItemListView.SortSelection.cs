using System.Collections.Generic;
using Last.Defaine.Content;

namespace Last.UI.KeyInput;

public partial class ItemListView
{
	/// <summary>The sort ids picked on the sort list, in the order they were picked.</summary>
	public class SortSelection
	{
		public readonly List<ItemOrganizeId> selected = new List<ItemOrganizeId>();

		public void SelectListClear() => this.selected.Clear();

		public void AddBackupInfo(ItemOrganizeId id) => this.selected.Add(id);
	}

	public ItemListContentController[] itemContent = System.Array.Empty<ItemListContentController>();

	public SortSelection sortCursor = new SortSelection();
}
