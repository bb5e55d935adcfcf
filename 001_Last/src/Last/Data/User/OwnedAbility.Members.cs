namespace Last.Data.User;

public partial class OwnedAbility
{
	/// <summary>Whether the character has the ability set.</summary>
	public bool IsEquip { get; set; }
}
