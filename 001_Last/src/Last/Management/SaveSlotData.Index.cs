namespace Last.Management;

public partial class SaveSlotData
{
	/// <summary>The slot's number, as the save popup hands it to SaveManager.</summary>
	public int Index => this.SlotId;
}
