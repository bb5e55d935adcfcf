/*
 * Six slot designs, from Diamond 0 through Seven 5 by position.
 */
namespace Last.Defaine
{
	public enum SlotDesignPattern
	{
		Diamond,
		Chocobo,
		BAR,
		Airship,
		Bahamut,
		Seven
	}
}
