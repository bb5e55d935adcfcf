/*
 * Two color types: Additional is 0 and Multiplication is 1.
 */
namespace Last.Battle.Effect
{
	public enum ColorType
	{
		Additional,
		Multiplication
	}
}
