namespace Last.Data.Master
{
	// The field menu's target list reads what the ability recovers.
	public partial class Ability
	{
		public CammandSkillType CammandSkillType { get; set; }
	}
}
