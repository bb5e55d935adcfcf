using Last.Defaine;

namespace Last.Data.Master
{
	public partial class Ability
	{
		/// <summary>The character style the ability gives (dual wield and the like).</summary>
		public AbilityCharacterCategoryType Category { get; set; }
	}
}
