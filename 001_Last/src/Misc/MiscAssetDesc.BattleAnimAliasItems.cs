/*
 * Fields of a battle animation alias table row: a category and two item ids.
 */
namespace Misc;

public partial class MiscAssetDesc
{
	public partial class BattleAnimAliasTable
	{
		public int actionCategory;
		public int equipableItemId;
		public int subEquipableItemId;
	}
}
