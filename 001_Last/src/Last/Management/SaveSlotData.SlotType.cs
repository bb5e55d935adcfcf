/*
 * Adds a manual or auto slot kind, and SlotId reading Id.
 */
namespace Last.Management;

public partial class SaveSlotData
{
	public enum Type { Manual, Auto }

	public Type SlotType { get; set; }

	public int SlotId => this.Id;
}
