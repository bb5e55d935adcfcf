/*
 * Three character kinds, Non, Pinky and Golo, valued zero to two.
 */
namespace Last.Defaine
{
	public enum CharactorType
	{
		Non,
		Pinky,
		Golo
	}
}
