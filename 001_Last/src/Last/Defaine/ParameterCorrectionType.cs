/*
 * Correction types: Job 1 and Content 2, and 0 has no name.
 */
namespace Last.Defaine
{
	public enum ParameterCorrectionType
	{
		Job = 1,
		Content
	}
}
