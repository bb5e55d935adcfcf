/*
 * Holds the Curve and IntermediateGrowthCurve rows in tables made once with the manager, starting
 * empty.
 */
namespace Last.Data.Master
{
	public partial class MasterManager
	{
		public MasterTable<Curve> CurveMaster { get; } = new MasterTable<Curve>();

		public MasterTable<IntermediateGrowthCurve> IntermediateGrowthCurveMaster { get; } = new MasterTable<IntermediateGrowthCurve>();
	}
}
