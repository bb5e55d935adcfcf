namespace Last.Data.Master
{
	/// <summary>A character's curve row: the growth curve and exp table groups it uses at a stage of the game.</summary>
	public class Curve
	{
		public int Id { get; set; }

		public int CharacterId { get; set; }

		public int GameProgressId { get; set; }

		public int GrowthCurveGroupId { get; set; }

		public int ExpTableGroupId { get; set; }
	}
}
