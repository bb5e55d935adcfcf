/*
 * Invalid types: Non 0, Physical 1, Magical 2.
 */
namespace Last.Defaine
{
	public enum InvalidType
	{
		Non,
		Physical,
		Magical
	}
}
