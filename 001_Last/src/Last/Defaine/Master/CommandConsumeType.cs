/*
 * Command consume types: Non 0, MP 1, Count 2.
 */
namespace Last.Defaine.Master
{
	public enum CommandConsumeType
	{
		Non,
		MP,
		Count
	}
}
