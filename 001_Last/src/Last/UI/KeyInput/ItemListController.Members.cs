namespace Last.UI.KeyInput;

public partial class ItemListController
{
	/// <summary>The list's states, one for each Init of the class.</summary>
	public enum State { None, CommandSelect, UseSelect, ImportantSelect, OrganizeSelect, SortSelect, SortFix }
}
