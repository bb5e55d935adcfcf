/*
 * Holds one master-data row of three integers (Id, GroupId, WeaponId) that only this class or
 * subclasses can set; PrimaryKey exposes Id as the key.
 */
namespace Last.Data.Master
{
	public partial class WeaponGroup : MasterBase
	{
		public enum Param
		{
			Id,
			GroupId,
			WeaponId
		}

		/// <summary>
		/// The new modifier hides any same-named static on MasterBase, so this class keeps its own
		/// copy.
		/// </summary>
		public new static string _ID;

		public new static string _group_id;

		public new static string _weapon_id;

		public new static int _index_ID;

		public new static int _index_group_id;

		public new static int _index_weapon_id;

		public new static int MaxIntKeyCount;

		public new static int MaxStringKeyCount;

		public new static Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable;

		public new static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList;

		public int Id
		{
			get;
			protected set;
		}

		public int GroupId
		{
			get;
			protected set;
		}

		public int WeaponId
		{
			get;
			protected set;
		}

		public WeaponGroup()
		{
		}

		/// <summary>
		/// Only Id serves as the key; GroupId and WeaponId play no part in it.
		/// </summary>
		public override int PrimaryKey()
		{
			return Id;
		}
	}
}
