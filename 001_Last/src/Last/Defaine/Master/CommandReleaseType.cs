/*
 * Six command release types, from Default 0 through NotHaveConditionType 5.
 */
namespace Last.Defaine.Master
{
	public enum CommandReleaseType
	{
		Default,
		Equipment,
		Event,
		HaveConditionType,
		PartnerSurvival,
		NotHaveConditionType
	}
}
