/*
 * Insert types start at 1, so Default, RandomRange and Calculation are 1 to 3.
 */
namespace Last.Defaine
{
	public enum GrowthCurveInsertType1
	{
		Default = 1,
		RandomRange,
		Calculation
	}
}
