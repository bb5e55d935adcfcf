/*
 * Character select commands: Non 0, Job 1, CharaName 2, AllDecision 3.
 */
namespace Last.Defaine.UI
{
	public enum CharacterSelectCommnadId
	{
		Non,
		Job,
		CharaName,
		AllDecision
	}
}
