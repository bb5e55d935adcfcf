// The party's turn as the ATB gauge reads it (a class no file defines): the member whose turn
// has come, and whether the battle menu is open to it.
public class PartyTurnCtrl
{
	public static PartyTurnCtrl Instance { get; } = new PartyTurnCtrl();

	/// <summary>The member whose command is due (none between turns), with its ATB out of 100.</summary>
	public Character currentChar { get; set; }

	/// <summary>The menu opens once a member's turn has come.</summary>
	public bool IsBattleMenuAvailable() => currentChar != null;

	public class Character
	{
		public float ATB { get; set; }
	}
}
