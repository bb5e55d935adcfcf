using System.Collections.Generic;

namespace Last.Management;

public partial class UserDataManager
{
	/// <summary>The save's item flags.</summary>
	public ItemFlags ItemData { get; } = new ItemFlags();

	public class ItemFlags
	{
		/// <summary>Weapon equip flags by key; key 0 holds the progress level that the bow rule reads.</summary>
		public Dictionary<int, int> WeaponEquipFlag { get; } = new Dictionary<int, int>();
	}
}
