namespace Last.Data.Master;

public partial class HabitatPointGroup : MasterBase
{
}
