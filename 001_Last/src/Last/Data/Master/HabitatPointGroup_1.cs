/*
 * Gives each of the five record fields an integer slot from zero to four.
 */
namespace Last.Data.Master;

public partial class HabitatPointGroup
{
    public enum Param : int
    {
        Id = 0,
        GroupId = 1,
        PointMax = 2,
        BaseId = 3,
        AssetGroupId = 4,
    }
}
