/*
 * Nests a three-member enum, valued 0 to 2 by default, in the partial class.
 */
namespace Last.Management;

public partial class UserDataManager
{
	public enum CorpsSlot
	{
		Slot1,
		Slot2,
		Slot3
	}
}
