namespace Last.Management;

/// <summary>The addressable assets' cache; no addressable asset is loaded here, so there is nothing to reset.</summary>
public static class AddressableAssetManager
{
	public static void ResetCacheList() { }
}
