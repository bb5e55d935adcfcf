/*
 * Insert types run 1 to 3: Default, OtherTables, Calculation, and 0 has no name.
 */
namespace Last.Defaine
{
	public enum GrowthCurveInsertType2
	{
		Default = 1,
		OtherTables,
		Calculation
	}
}
