namespace Last.Data.User;

// What BattleActData's target rules read off an item and no piece declares.
public partial class OwnedItemData
{
	public OwnedItemData Data => this;

	public int MasterId => ContentId;

	public bool IsRangeAll { get; set; }

	public bool IsSelectTarget { get; set; }
}
