/*
 * Twelve languages from Ja = 1 to Pt = 12, so 0 has no name.
 */
namespace Last.Data.Parameters
{
	public enum Language
	{
		Ja = 1,
		En,
		Fr,
		It,
		De,
		Es,
		Ko,
		Zht,
		Zhc,
		Ru,
		Th,
		Pt
	}
}
