namespace Last.Data.Master;

public partial class IntermediateGrowthCurve
{
	/// <summary>The Id of the character curve row this growth curve belongs to.</summary>
	public int GrowthCurveId { get; set; }

	/// <summary>The level the curve starts from.</summary>
	public int StartLevel { get; set; }
}
