/*
 * Declares nine named states nested in MapAssetLoader; None, valued zero, is the default.
 */
namespace Last.Map;

public partial class MapAssetLoader : MapLoader
{
    public enum AssetMapState
    {
        None,
        Waite,
        EntityLoading,
        EntityCompleteCheck,
        Loading,
        CompleteCheck,
        Setup,
        Completed,
        Skip
    }
}
