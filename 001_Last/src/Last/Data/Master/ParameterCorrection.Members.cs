/*
 * An empty constructor, and one handing a master line to the base.
 */
namespace Last.Data.Master;

public partial class ParameterCorrection
{
    public ParameterCorrection()
    {
    }

    public ParameterCorrection(string masterLine) : base(masterLine)
    {
    }
}
