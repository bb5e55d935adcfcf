/*
 * AI types: Physical 1 and Magic 2, and 0 has no name.
 */
namespace Last.Defaine.Master
{
	public enum ForAiType
	{
		Physical = 1,
		Magic
	}
}
