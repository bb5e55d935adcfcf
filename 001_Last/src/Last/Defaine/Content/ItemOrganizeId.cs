/*
 * Seven item organize ids, from Non 0 through Name 6.
 */
namespace Last.Defaine.Content
{
	public enum ItemOrganizeId
	{
		Non,
		Self,
		Auto,
		Item,
		Wepon,
		Armor,
		Name
	}
}
