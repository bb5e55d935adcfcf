using UnityEngine;

namespace Last.Management;

/// <summary>The assets of the bundles already loaded, found in the engine's assets under "bundle/asset".</summary>
public static class AssetBundleManager
{
	public static T GetLoadedAsset<T>(string bundleName, string assetName, bool option) where T : Object => Resources.Load<T>(bundleName + "/" + assetName);
}
