/*
 * Seven shop commands, from Non 0 through SelectMagicForget 6.
 */
namespace Last.Defaine
{
	public enum ShopCommandId
	{
		Non,
		Buy,
		Sell,
		Equipment,
		Back,
		SelectMagic,
		SelectMagicForget
	}
}
