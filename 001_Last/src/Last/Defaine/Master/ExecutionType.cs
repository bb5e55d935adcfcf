/*
 * Execution types: Execution 1 and ToList 2, and 0 has no name.
 */
namespace Last.Defaine.Master
{
	public enum ExecutionType
	{
		Execution = 1,
		ToList
	}
}
