namespace Last.Battle;

// What the battle prototype menu (BrileTro.Battle) reads of a unit: its id and shown name.
public partial class BattleUnitData
{
	public string characterId { get; set; }

	public string name { get; set; }
}
