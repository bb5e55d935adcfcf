/*
 * Reequip modes: UnsetGross 0 and MostPowerful 1.
 */
namespace Last.Defaine.User
{
	public enum ReequipMode
	{
		UnsetGross,
		MostPowerful
	}
}
