/// <summary>
/// Contract for an asset load that is stepped, checked for completion, and disposed.
/// </summary>
public interface IAssetLoadTask
{
    bool UpdateLoad();

    bool IsCompleted();

    void Dispose();

    bool IsAssetLoaded { get; }
}
