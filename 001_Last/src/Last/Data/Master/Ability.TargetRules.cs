namespace Last.Data.Master
{
	// What BattleActData's target rules read off an ability and no piece declares: whether its
	// target can be selected, its priority and the side it targets.
	public partial class Ability
	{
		public Ability Data => this;

		public bool IsEnableSelectTarget { get; set; }

		public int Priority { get; set; }

		public int TargetSide { get; set; }
	}
}
