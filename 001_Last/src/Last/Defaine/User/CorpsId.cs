/*
 * Corps positions: Front 1 and Back 2, and 0 has no name.
 */
namespace Last.Defaine.User
{
	public enum CorpsId
	{
		Front = 1,
		Back
	}
}
