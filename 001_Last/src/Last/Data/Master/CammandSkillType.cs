namespace Last.Data.Master
{
	/// <summary>What an ability does to its target in the field menu: the recoveries whose targets
	/// must be alive and below full, and everything else (None), which needs only a living target.</summary>
	public enum CammandSkillType
	{
		None,
		HP回復,
		HP持続回復,
		MP回復,
		MP持続回復,
	}
}
