/*
 * Posture types: Normal 1, Dying 2, Float 3, Ready 4.
 */
namespace Last.Defaine.Master
{
	public enum CharacterAssetPostureType
	{
		Normal = 1,
		Dying,
		Float,
		Ready
	}
}
