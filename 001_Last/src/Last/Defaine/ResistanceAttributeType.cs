/*
 * Resistance types run from Normal 0 to Special 5, and Active has the same value, 0.
 */
namespace Last.Defaine
{
	public enum ResistanceAttributeType
	{
		Normal,
		Weak,
		Half,
		Invalid,
		Absorption,
		Special,
		Active = 0,
		DoubleWeak = 401,
		DoubleHalf = 402,
		AbsorptionWeakPhysics = 403
	}
}
